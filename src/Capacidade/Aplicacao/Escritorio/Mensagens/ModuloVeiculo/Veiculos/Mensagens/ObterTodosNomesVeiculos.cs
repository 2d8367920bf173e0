using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    /// <summary>
    /// Mensagem para obter os nomes de todos os veículos
    /// </summary>
    public sealed class ObterTodosNomesVeiculos : ObterPagina, Query<PaginaResultado<NomeVeiculo>>
    {
        /// <summary>
        /// Inicializa uma nova instância de <see cref = "ObterTodosNomesVeiculos" /> classe
        /// </summary>
        /// <param name="numeroPagina">Indica o número da página a ser paginada.</param>
        /// <param name="tamanhoPagina">
        /// Informa a quantidade de registros por páginado.
        /// </param>
        public ObterTodosNomesVeiculos(
            Int32 numeroPagina,
            Int32 tamanhoPagina = 100) : base(
                numeroPagina,
                tamanhoPagina)
        {
        }
    }
}
