/*
 * Query for one operational contract recipe, keyed by IdentidadeReceita, IdentidadeOrdemServico
 * and IdentidadeOperacao, whose declared result type is ReceitaContratoOperacional from the Dados
 * namespace. The constructor only stores the keys in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class ObterReceitaContratoOperacional : Query<ReceitaContratoOperacional>
    {
        public ObterReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
