/*
 * Paged query for frente de trabalho–planejamento links, typed to FrenteTrabalhoPlanejamento. The
 * requester, page number and page size all pass straight to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento;

public sealed class
    ObterTodasFrentesTrabalhoPlanejamento : ConsultaPaginada<AvisosFrenteTrabalhoPlanejamento,
        FrenteTrabalhoPlanejamento>
{
    /// <summary>
    /// Page size defaults to 100, so a call with only a requester and page 2 asks for page 2 with
    /// 100 items per page. No range check happens here.
    /// </summary>
    public ObterTodasFrentesTrabalhoPlanejamento(Solicitante solicitante, int numeroPagina,
        int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
    {
    }
}
