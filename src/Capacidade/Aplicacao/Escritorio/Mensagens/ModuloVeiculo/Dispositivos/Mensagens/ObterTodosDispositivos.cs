using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    /// <summary>
    /// Mensagem para obter todos os dispositivos.
    /// </summary>
    public sealed class ObterTodosDispositivos : ObterPagina, Query<PaginaResultado<Dispositivo>>
    {
        /// <summary>
        /// Inicializa uma nova instância de <see cref="ObterTodosDispositivos"/> classe
        /// </summary>
        /// <param name="numeroPagina">Indica o número da página a ser paginada.</param>
        /// <param name="tamanhoPagina">
        /// Informa a quantidade de registros por páginado.
        /// </param>
        public ObterTodosDispositivos(
            Int32 numeroPagina,
            Int32 tamanhoPagina = 100) : base(
                numeroPagina,
                tamanhoPagina)
        {
        }
    }
}
