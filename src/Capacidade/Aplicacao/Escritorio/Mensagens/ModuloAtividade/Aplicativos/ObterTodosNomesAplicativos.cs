/*
 * Paged query for NomeAplicativo identity-and-name pairs, forwarding every argument unchanged to
 * ConsultaPaginada.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterTodosNomesAplicativos : ConsultaPaginada<AvisosAplicativo, NomeAplicativo>
    {
        /// <summary>
        /// Without tamanhoPagina, the page size is 100; for example, (s, 1) is sent as base(s, 1,
        /// 100).
        /// </summary>
        public ObterTodosNomesAplicativos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
