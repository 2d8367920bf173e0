/*
 * Query keyed by IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao whose declared
 * result type is SomaReferenciasReceitaContratoOperacional from the Dados namespace. It holds only
 * the three keys, which the constructor stores unchecked in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class ObterSomaReferenciasReceitaContratoOperacional : Query<SomaReferenciasReceitaContratoOperacional>
    {
        public ObterSomaReferenciasReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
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
