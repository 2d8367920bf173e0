/*
 * Query message asking for one page of TipoImplementoAtividade records; its declared result type
 * is a PaginaResultado of them.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    public sealed class ObterTodasTiposImplementoAtividade : ObterPagina,
        Query<PaginaResultado<TipoImplementoAtividade>>
    {
        /// <summary>
        /// Both values pass unchanged to ObterPagina, and leaving out tamanhoPagina requests pages
        /// of 100 items.
        /// </summary>
        public ObterTodasTiposImplementoAtividade(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
