/*
 * Sealed query message built on ObterPagina, with PaginaResultado of Dados.NomeTipoEventoSensor as
 * its declared result type.
 */
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Mensagens
{
    public sealed class ObterTodosNomesTiposEventoSensor : ObterPagina, Query<PaginaResultado<Dados.NomeTipoEventoSensor>>
    {
        /// <summary>
        /// Adds no state; both values go to ObterPagina, and leaving out tamanhoPagina gives 100.
        /// </summary>
        public ObterTodosNomesTiposEventoSensor(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
