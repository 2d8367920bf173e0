/*
 * Paged query returning full Dados.TipoImplemento records, with AvisosTipoImplemento warnings.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Todos os TipoImplemento cadastrados.
    /// </summary>
    public sealed class ObterTodosTiposImplemento : ConsultaPaginada<AvisosTipoImplemento, Dados.TipoImplemento>
    {
        /// <summary>
        /// All three arguments pass unchanged to ConsultaPaginada; a call with only solicitante and
        /// numeroPagina, say page 2, requests a page size of 100.
        /// </summary>
        public ObterTodosTiposImplemento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) { }
    }
}
