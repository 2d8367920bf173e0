/*
 * Paged query for full Talhao records across all blocks, with the Solicitante and paging values
 * held by ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTodosTalhoes : ConsultaPaginada<AvisosTalhao, Talhao>
    {
        /// <summary>
        /// Page number and size pass unchanged to the base; leaving out the size asks for pages of
        /// 100 entries.
        /// </summary>
        public ObterTodosTalhoes(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante,
                                                                                                            numeroPagina,
                                                                                                            tamanhoPagina)
        {
        }
    }
}
