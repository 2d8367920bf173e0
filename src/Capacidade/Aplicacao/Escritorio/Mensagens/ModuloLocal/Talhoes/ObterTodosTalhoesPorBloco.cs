/*
 * Paged query for the Talhao records of the single block given by IdentidadeBloco.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTodosTalhoesPorBloco : ConsultaPaginada<AvisosTalhao, Talhao>
    {
        /// <summary>
        /// The base stores the solicitante, page number and page size (100 by default) before this
        /// body sets IdentidadeBloco.
        /// </summary>
        public ObterTodosTalhoesPorBloco(Solicitante solicitante, int identidadeBloco, int numeroPagina,
                                         int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina) =>
            IdentidadeBloco = identidadeBloco;

        public int IdentidadeBloco { get; }
    }
}
