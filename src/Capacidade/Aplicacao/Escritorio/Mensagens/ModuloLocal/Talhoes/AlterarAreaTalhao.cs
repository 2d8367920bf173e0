/*
 * Command typed with AvisosTalhao, with get-only properties, carrying the Solicitante, the
 * talhão's Identidade and the new area to set on it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarAreaTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public AlterarAreaTalhao(Solicitante solicitante, int identidade, float? novaArea)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaArea = novaArea;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Nullable, so a null area can be sent; nothing here rejects zero or negative values.
        /// </summary>
        public float? NovaArea { get; }
    }
}
