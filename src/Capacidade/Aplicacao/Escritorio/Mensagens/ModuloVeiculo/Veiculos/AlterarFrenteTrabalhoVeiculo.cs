using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Comando de requisição para alterar a frente de trabalho do veículo existente no sistema.
    /// </summary>
    public sealed class AlterarFrenteTrabalhoVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarFrenteTrabalhoVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitating, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do veículo a ser alterado.</param>
        /// <param name="frenteTrabalho">Nova frente de trabalho do veículo.</param>
        public AlterarFrenteTrabalhoVeiculo(Solicitante solicitante, int identidade, int? frenteTrabalho)
        {
            // The parameter is named frenteTrabalho, but it is stored as NovaFrenteTrabalho. Null
            // is a valid value at this level.
            Solicitante = solicitante;
            Identidade = identidade;
            NovaFrenteTrabalho = frenteTrabalho;
        }

        /// <summary>
        /// Agente que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        /// Identidade do veículo a ser alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nova frente de trabalho do veículo.
        /// </summary>
        public int? NovaFrenteTrabalho { get; }
    }
}
