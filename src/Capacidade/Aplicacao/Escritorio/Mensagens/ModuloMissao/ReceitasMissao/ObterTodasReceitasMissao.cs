/*
 * Pages through all ReceitaMissao entries with no identity filter, passing the Solicitante, page
 * number and page size to the ConsultaPaginada base.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class ObterTodasReceitasMissao : ConsultaPaginada<AvisosReceitaMissao, ReceitaMissao>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, the page size is 100. numeroPagina is passed on
        /// unchanged.
        /// </summary>
        public ObterTodasReceitasMissao(Solicitante solicitante, Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
