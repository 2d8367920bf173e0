/*
 * Command message, typed as Command<AvisosProdutoAplicacao> and also a RequisicaoCapacidade, that
 * carries a Solicitante, the Identidade of its target, and the NovoNome and NovoNumero to apply.
 * All four are get-only and are set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class AlterarProdutoAplicacao : Command<AvisosProdutoAplicacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Each argument is stored without checks, so a null novoNome or a negative novoNumero is
        /// kept exactly as passed.
        /// </summary>
        public AlterarProdutoAplicacao(Solicitante solicitante, int identidade, string novoNome, int novoNumero)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoNumero = novoNumero;
        }
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        public int NovoNumero { get; }
    }
}
