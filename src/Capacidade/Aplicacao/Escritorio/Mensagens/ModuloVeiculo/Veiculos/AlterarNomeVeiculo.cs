using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Comando de requisição para alterar o nome do veículo existente no sistema.
    /// </summary>
    public sealed class AlterarNomeVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarNomeVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitating, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do veículo a ser alterado.</param>
        /// <param name="novoNome">Novo nome do veículo.</param>
        public AlterarNomeVeiculo(Solicitante solicitante, int identidade, string novoNome)
        {
            // The new name is stored as given, with no null or empty check.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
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
        /// Novo nome do veículo.
        /// </summary>
        public string NovoNome { get; }
    }
}
