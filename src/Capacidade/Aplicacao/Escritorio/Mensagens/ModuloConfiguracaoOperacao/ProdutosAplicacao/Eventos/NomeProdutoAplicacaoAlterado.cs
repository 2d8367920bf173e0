/*
 * EventMessage carrying an Identidade and a Nome, both stored unchecked. Nome therefore holds
 * whatever string the sender passed, null included.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class NomeProdutoAplicacaoAlterado : EventMessage
    {
        public NomeProdutoAplicacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
