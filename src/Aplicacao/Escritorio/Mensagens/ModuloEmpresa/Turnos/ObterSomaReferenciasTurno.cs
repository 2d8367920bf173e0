/*
 * Query whose result type is SomaReferenciasTurno, for the shift given by Identidade. The
 * requester goes to the ConsultaUnidade base, and the identity is kept here as a read-only value.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class ObterSomaReferenciasTurno : ConsultaUnidade<AvisosTurno, SomaReferenciasTurno>
        {
        public ObterSomaReferenciasTurno(Solicitante solicitante, int identidade) : base(solicitante)
            {
            Identidade = identidade;
            }

        public int Identidade { get; }
        }
    }
