/*
 * Paged query on behalf of a Solicitante that returns full Cargo objects, with paging handled by
 * ConsultaPaginada.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterTodosCargos : ConsultaPaginada<AvisosCargo, Cargo>
    {
        public ObterTodosCargos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) { }
    }
}
