/*
 * Query whose result type is a long count of EventoGasto records. It carries only the requester,
 * which the constructor passes to ConsultaUnidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class ContarNumeroEventosGasto : ConsultaUnidade<AvisosEventoGasto, long>
        {
        public ContarNumeroEventosGasto(Solicitante solicitante) : base(solicitante)
            {
            }
        }
    }
