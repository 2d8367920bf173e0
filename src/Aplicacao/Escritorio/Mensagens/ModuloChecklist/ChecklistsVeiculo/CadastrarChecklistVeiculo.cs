using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para registrar um novo checklist de veículo no sistema.
    /// </summary>
    public class CadastrarChecklistVeiculo : Command<AvisosChecklistVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="nome">Nome do novo checklist de veículo a ser cadastrado.</param>
        public CadastrarChecklistVeiculo(Solicitante solicitante, string nome)
        {
            // Values are stored as given, with no null or empty check on the name. The class is
            // not sealed, so the identity-carrying variant can reuse this constructor.
            Solicitante = solicitante;
            Nome = nome;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }
        /// <summary>
        /// Nome do novo checklist de veículo a ser cadastrado.
        /// </summary>
        public string Nome { get; }
    }
}
