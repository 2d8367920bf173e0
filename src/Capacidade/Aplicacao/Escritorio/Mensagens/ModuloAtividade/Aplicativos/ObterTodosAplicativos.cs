/*
 * Paged query for full Aplicativo records, forwarding solicitante, page number and page size to
 * ConsultaPaginada.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterTodosAplicativos : ConsultaPaginada<AvisosAplicativo, Aplicativo>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 2) becomes base(s, 2, 100).
        /// </summary>
        public ObterTodosAplicativos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
