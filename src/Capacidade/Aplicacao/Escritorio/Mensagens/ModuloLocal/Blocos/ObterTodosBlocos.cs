/*
 * Paged query for every Bloco; when the caller gives no page size, the constructor passes 100 to
 * the base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ObterTodosBlocos : ConsultaPaginada<AvisosBloco, Bloco>
    {
        /// <summary>
        /// Both page values go to the base unchecked here.
        /// </summary>
        public ObterTodosBlocos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
