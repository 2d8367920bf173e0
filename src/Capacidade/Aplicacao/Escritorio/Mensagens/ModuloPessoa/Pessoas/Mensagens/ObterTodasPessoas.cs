#region Using Directives

using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

#endregion

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Mensagens
{
    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Pessoas no qual ela está locada
    /// </summary>
    public sealed class ObterTodasPessoas : ObterPagina, Query<PaginaResultado<Pessoa>>
    {
        #region Construtores
        /// <summary>
        /// Page number and size pass unchanged to ObterPagina, and this class makes no range check
        /// of its own. Leaving out the size asks for 100 records per page.
        /// </summary>
        public ObterTodasPessoas(int numeroPagina, int tamanhoPagina = 100) 
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }

    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Pessoas no qual ela está locada
    /// </summary>
    public sealed class ObterTodosNomesPessoas : ObterPagina, Query<PaginaResultado<NomePessoa>>
    {
        #region Construtores
        /// <summary>
        /// This uses the same paging as ObterTodasPessoas, but each page holds NomePessoa items
        /// instead of full Pessoa records.
        /// </summary>
        public ObterTodosNomesPessoas(int numeroPagina, int tamanhoPagina = 100) 
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }

    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Pessoas no qual ela está locada
    /// </summary>
    public sealed class ObterTodosNomesPessoasComEmail : ObterPagina, Query<PaginaResultado<NomeEmailPessoa>>
    {
        #region Construtores
        /// <summary>
        /// Pages hold NomeEmailPessoa items. Each query declares its own default of 100, so
        /// changing it here leaves the others at 100.
        /// </summary>
        public ObterTodosNomesPessoasComEmail(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }
}
