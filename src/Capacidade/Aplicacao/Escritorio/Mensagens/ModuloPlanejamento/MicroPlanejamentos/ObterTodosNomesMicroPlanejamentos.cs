/*
 * Paged query like ObterTodosMicroPlanejamentos, except that its items are NomeMicroPlanejamento
 * identity-and-name pairs instead of full records; the page size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class ObterTodosNomesMicroPlanejamentos : ConsultaPaginada<AvisosMicroPlanejamento, NomeMicroPlanejamento>
    {
        public ObterTodosNomesMicroPlanejamentos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
