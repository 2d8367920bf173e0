using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    /// <summary>
    /// Mensagem para obter todos os veículos.
    /// </summary>
    public sealed class ObterTodosVeiculos : ObterPagina, Query<PaginaResultado<Veiculo>>
    {
        /// <summary>
        /// Inicializa uma nova instância de <see cref="ObterTodosVeiculos"/> classe
        /// </summary>
        /// <param name="numeroPagina">Indica o número da página a ser paginada.</param>
        /// <param name="tamanhoPagina">
        /// Informa a quantidade de registros por páginado.
        /// </param>
        public ObterTodosVeiculos(
            Int32 numeroPagina,
            Int32 tamanhoPagina = 100) : base(
                numeroPagina,
                tamanhoPagina)
        {
        }
    }
}
