#region Using Directives

using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

#endregion

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Mensagens
{
    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Cargos no qual ela está locada
    /// </summary>
    public sealed class ObterTodosCargos : ObterPagina, Query<PaginaResultado<Cargo>>
    {
        #region Construtores
        /// <summary>
        /// Both arguments go straight to ObterPagina. This class only fixes the result type, a page
        /// of Cargo records, and defaults the size to 100.
        /// </summary>
        public ObterTodosCargos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }

    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Pessoas no qual ela está locada
    /// </summary>
    public sealed class ObterTodosNomesCargos : ObterPagina, Query<PaginaResultado<NomeCargo>>
    {
        #region Construtores
        /// <summary>
        /// This uses the same paging as ObterTodosCargos but returns NomeCargo items. Its default
        /// of 100 is declared separately.
        /// </summary>
        public ObterTodosNomesCargos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }

}
