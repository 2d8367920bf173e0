/*
 * Paged Query for Operacao results under one IdentidadeAtividade. The page values go to the
 * ObterPagina base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ObterTodasOperacoesPorAtividade : ObterPagina, Query<PaginaResultado<Operacao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina uses 100, so (3, 1) sends page 1 with size 100 to the base.
        /// </summary>
        public ObterTodasOperacoesPorAtividade(int identidadeAtividade, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) => IdentidadeAtividade = identidadeAtividade;

        public int IdentidadeAtividade { get; }
    }
}
