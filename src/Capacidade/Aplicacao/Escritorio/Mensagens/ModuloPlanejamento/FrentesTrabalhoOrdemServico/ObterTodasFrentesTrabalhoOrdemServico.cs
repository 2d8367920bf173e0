/*
 * Paged query for frente de trabalho–ordem de serviço links. The page number and page size pass
 * straight to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

public sealed class
    ObterTodasFrentesTrabalhoOrdemServico : ConsultaPaginada<AvisosFrenteTrabalhoOrdemServico,
        FrenteTrabalhoOrdemServico>
{
    /// <summary>
    /// Page size defaults to 100, so passing only a requester and 3 asks for page 3 with 100 items
    /// per page. No range check is made here.
    /// </summary>
    public ObterTodasFrentesTrabalhoOrdemServico(Solicitante solicitante, int numeroPagina,
        int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
    {
    }
}
