/*
 * Paged query returning full Turno records. It adds no fields.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class ObterTodosTurnos : ConsultaPaginada<AvisosTurno, Turno>
        {
        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 2) asks for page 2 with 100 items, while (s, 2,
        /// 20) asks for 20 items.
        /// </summary>
        public ObterTodosTurnos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
            {
            }
        }
    }
