using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    ///      Comando para alterar o nome de uma ChecklistVeiculo.
    /// </summary>
    public sealed class AlterarChecklistVeiculo : Command<AvisosChecklistVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Values are stored as given; checking the new name is left to whoever handles the
        /// command.
        /// </summary>
        public AlterarChecklistVeiculo(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      A Identidade da ChecklistVeiculo que terá o nome alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///      O novo nome para a ChecklistVeiculo.
        /// </summary>
        public string NovoNome { get; }
    }
}
