/*
 * A paged query message whose declared result is a PaginaResultado of FrenteTrabalhoOrdemServico;
 * it adds no members of its own.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Mensagens
{
    public sealed class ObterTodasFrentesTrabalhoOrdemServico : ObterPagina, Query<PaginaResultado<FrenteTrabalhoOrdemServico>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, and both arguments go to ObterPagina unchanged.
        /// </summary>
        public ObterTodasFrentesTrabalhoOrdemServico(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
            
        }
    }
}
