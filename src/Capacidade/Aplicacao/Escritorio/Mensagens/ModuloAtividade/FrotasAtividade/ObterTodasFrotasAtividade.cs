/*
 * Paged query listing FrotaAtividade items; it adds nothing to ConsultaPaginada beyond fixing the
 * item type and the notice type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class ObterTodasFrotasAtividade : ConsultaPaginada<AvisosFrotaAtividade, FrotaAtividade>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100 when omitted; both paging values reach the base unchanged,
        /// with no check here.
        /// </summary>
        public ObterTodasFrotasAtividade(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
