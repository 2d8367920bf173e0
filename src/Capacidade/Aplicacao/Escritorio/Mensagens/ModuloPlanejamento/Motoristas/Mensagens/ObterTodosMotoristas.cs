/*
 * A paged query message whose result type is a PaginaResultado of Motorista.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Mensagens
{
    public sealed class ObterTodosMotoristas : ObterPagina, Query<PaginaResultado<Motorista>>
    {
        /// <summary>
        /// For example, new ObterTodosMotoristas(2) passes page 2 with size 100 to ObterPagina.
        /// </summary>
        public ObterTodosMotoristas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }
    }
}
