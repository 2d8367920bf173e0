/*
 * Command that registers a new tactical contract under IdentidadeMicroPlanejamento and
 * IdentidadeAtividade, with a name, optional dates and an initial status. Unlike the other
 * tactical commands it is not sealed, so it can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    using System;

    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

    public class CadastrarContratoTatico : Domain.Application.Messaging.Command
    {
        public CadastrarContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }

        public string Nome { get; }

        /// <summary>
        /// Both dates are nullable, so a contract can be registered without a start or an end.
        /// </summary>
        public DateTime? DataInicio { get; }

        public DateTime? DataFim { get; }

        public StatusContrato Status { get; }
    }
}
