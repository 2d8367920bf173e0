/*
 * Paged query for the blocks of one farm, IdentidadeFazenda, with a page size of 100 unless
 * stated.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ObterTodosBlocosPorFazenda : ConsultaPaginada<AvisosBloco, Bloco>
    {
        /// <summary>
        /// Argument order is farm, page number, page size, all ints, so a swap still compiles.
        /// </summary>
        public ObterTodosBlocosPorFazenda(Solicitante solicitante, int identidadeFazenda, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeFazenda = identidadeFazenda;
        }

        public int IdentidadeFazenda { get; }
    }
}
