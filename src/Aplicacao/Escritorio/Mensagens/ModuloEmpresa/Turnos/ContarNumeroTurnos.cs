/*
 * Query whose result type is a long count of shifts. It carries only the requester, which the
 * constructor hands to ConsultaUnidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class ContarNumeroTurnos : ConsultaUnidade<AvisosTurno, long>
        {
        public ContarNumeroTurnos(Solicitante solicitante) : base(solicitante)
            {
            }
        }
    }
