/*
 * EventMessage carrying an Identidade and a Nome, the same pair NomeProdutoAplicacaoAlterado
 * carries. It lacks the IdentidadeConfiguracaoOperacao that ProdutoAplicacaoCadastrado holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoDescadastrado : EventMessage
    {
        public ProdutoAplicacaoDescadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
