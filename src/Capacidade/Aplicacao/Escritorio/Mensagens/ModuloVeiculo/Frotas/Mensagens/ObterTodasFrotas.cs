using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    /// <summary>
    /// Mensagem para obter todas as frotas.
    /// </summary>
    public sealed class ObterTodasFrotas : ObterPagina, Query<PaginaResultado<Frota>>
    {
        /// <summary>
        /// Inicializa uma nova instância de <see cref="ObterTodasFrotas"/> classe
        /// </summary>
        /// <param name="numeroPagina">Indica o número da página a ser paginada.</param>
        /// <param name="tamanhoPagina">
        /// Informa a quantidade de registros por páginado.
        /// </param>
        public ObterTodasFrotas(
            Int32 numeroPagina,
            Int32 tamanhoPagina = 100) : base(
                numeroPagina,
                tamanhoPagina)
        {
        }
    }
}
