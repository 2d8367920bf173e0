/*
 * Carries the data for registering a controller section: the Solicitante, an Identidade, the
 * IdentidadeControlador it belongs to, a Nome, and three single-precision values DeslocamentoX,
 * DeslocamentoY and Largura. All are set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public class CadastrarSecaoControlador : Command<AvisosSecaoControlador>, RequisicaoCapacidade
    {
        /// <summary>
        /// The three float parameters share a type and sit in a row, so a call that swaps
        /// deslocamentoX and largura still compiles. No range or NaN check happens in this
        /// constructor.
        /// </summary>
        public CadastrarSecaoControlador(
            Solicitante solicitante,
            int identidade,
            int identidadeControlador,
            string nome,
            float deslocamentoX,
            float deslocamentoY,
            float largura
        )
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeControlador = identidadeControlador;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadeControlador { get; }

        public string Nome { get; }

        /// <summary>
        /// float holds about seven significant digits, so 123456789.5 passed here is stored as
        /// 123456792.
        /// </summary>
        public float DeslocamentoX { get; }

        public float DeslocamentoY { get; }

        public float Largura { get; }
    }
}
