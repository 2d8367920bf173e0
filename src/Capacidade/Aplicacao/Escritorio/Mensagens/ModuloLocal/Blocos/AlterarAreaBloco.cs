/*
 * Command to set a new area on block Identidade for Solicitante, holding the values unchanged for
 * whatever handles AvisosBloco commands.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class AlterarAreaBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public AlterarAreaBloco(Solicitante solicitante, int identidade, float? novaArea)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaArea = novaArea;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Nothing here checks the value, so null, zero or negative areas pass through as given.
        /// </summary>
        public float? NovaArea { get; }
    }
}
