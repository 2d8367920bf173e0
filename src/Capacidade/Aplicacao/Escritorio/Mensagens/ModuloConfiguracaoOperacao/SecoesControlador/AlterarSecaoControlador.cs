/*
 * Command message, a Command<AvisosSecaoControlador> and a RequisicaoCapacidade, carrying a
 * Solicitante, the target Identidade and a NovoNome. It also carries three floats,
 * NovoDeslocamentoX, NovoDeslocamentoY and NovaLargura, and all six members are get-only.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class AlterarSecaoControlador : Command<AvisosSecaoControlador>, RequisicaoCapacidade
    {
        /// <summary>
        /// These floats are single precision: 0.1f is stored as about 0.100000001, so exact
        /// equality against values from another source can miss.
        /// </summary>
        public AlterarSecaoControlador(Solicitante solicitante, int identidade, string novoNome, float novoDeslocamentoX, float novoDeslocamentoY, float novaLargura)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoDeslocamentoX = novoDeslocamentoX;
            NovoDeslocamentoY = novoDeslocamentoY;
            NovaLargura = novaLargura;
        }
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        public float NovoDeslocamentoX { get; }
        public float NovoDeslocamentoY { get; }
        public float NovaLargura { get; }
    }
}
