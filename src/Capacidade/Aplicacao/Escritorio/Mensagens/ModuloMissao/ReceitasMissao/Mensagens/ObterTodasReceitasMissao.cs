#region Using Directives

using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

#endregion

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Mensagens
{
    /// <summary>
    /// Consulta parametrizada restrita a paginacao, restritas ao Modulo de Missao no qual ela está locada
    /// </summary>
    public sealed class ObterTodasReceitasMissao : ObterPagina, Query<PaginaResultado<ReceitaMissao>>
    {
        #region Construtores
        /// <summary>
        /// Arguments pass unchanged to ObterPagina, and this class makes no range check. Pages hold
        /// ReceitaMissao records, 100 per page unless a size is given.
        /// </summary>
        public ObterTodasReceitasMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        { }
        #endregion
    }
}
