/*
 * Defines the two immutable command messages for a SecaoProdutoAplicacao, each typed to
 * AvisosSecaoProdutoAplicacao and marked RequisicaoCapacidade. CadastrarSecaoProdutoAplicacao
 * carries all the data for a section. DescadastrarSecaoProdutoAplicacao needs only the caller and
 * the section's Identidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    /// <summary>
    /// Left unsealed, unlike DescadastrarSecaoProdutoAplicacao, so other classes can derive from
    /// it.
    /// </summary>
    public class CadastrarSecaoProdutoAplicacao : Command<AvisosSecaoProdutoAplicacao>
        , RequisicaoCapacidade
    {
        /// <summary>
        /// Stores each argument exactly as given with no checks, so a null nome or a NaN or
        /// negative float is kept unchanged; Identidade is supplied by the caller, not generated
        /// here.
        /// </summary>
        public CadastrarSecaoProdutoAplicacao(Solicitante solicitante,
            int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY,
            float largura
            )
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura =  largura;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public int IdentidadeProdutoAplicacao { get; }
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }

    public sealed class DescadastrarSecaoProdutoAplicacao :
        Command<AvisosSecaoProdutoAplicacao>, RequisicaoCapacidade
    {
        public DescadastrarSecaoProdutoAplicacao(Solicitante solicitante,
            int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;

        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
    }
}
