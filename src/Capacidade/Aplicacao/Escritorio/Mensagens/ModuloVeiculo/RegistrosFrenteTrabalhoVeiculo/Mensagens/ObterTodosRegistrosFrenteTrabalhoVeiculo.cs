using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    /// <summary>
    /// Mensagem para obter todos os registros de frente de trabalho de todos os veículos.
    /// </summary>
    public sealed class ObterTodosRegistrosFrenteTrabalhoVeiculo : ObterPagina, Query<PaginaResultado<RegistroFrenteTrabalhoVeiculo>>
    {
        /// <summary>
        /// Inicializa uma nova instância de <see cref="ObterTodosRegistrosFrenteTrabalhoVeiculo"/> classe
        /// </summary>
        /// <param name="numeroPagina">Indica o número da página a ser paginada.</param>
        /// <param name="tamanhoPagina">
        /// Informa a quantidade de registros por páginado.
        /// </param>
        public ObterTodosRegistrosFrenteTrabalhoVeiculo(
            Int32 numeroPagina,
            Int32 tamanhoPagina = 100) : base(
                numeroPagina,
                tamanhoPagina)
        {
        }
    }
}
