/*
 * Paged query returning NomeTipoImplemento entries for registered TipoImplemento records, with
 * AvisosTipoImplemento warnings.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Todos os nomes de Tipos de Implemento cadastrados.
    /// </summary>
    public sealed class ObterTodosNomesTiposImplemento : ConsultaPaginada<AvisosTipoImplemento, NomeTipoImplemento>
    {
        /// <summary>
        /// Adds nothing of its own: solicitante, numeroPagina and tamanhoPagina go straight to
        /// ConsultaPaginada, and leaving tamanhoPagina out asks for pages of 100.
        /// </summary>
        public ObterTodosNomesTiposImplemento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) { }
    }
}
