using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// Comando de requisição para registrar um novo checklist de implemento no sistema.
    /// </summary>
    public class CadastrarChecklistImplemento : Command<AvisosChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="nome">Nome do novo checklist de implemento a ser cadastrado.</param>
        public CadastrarChecklistImplemento(Solicitante solicitante, string nome)
        {
            // The requester and name are stored unchecked. The class is not sealed, because
            // CadastrarChecklistImplementoComIdentidade derives from it.
            Solicitante = solicitante;
            Nome = nome;
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade que será utilizada na criação do checklist de implemento a ser cadastrado.</param>
        /// <param name="nome">Nome do novo checklist de implemento a ser cadastrado.</param>
        public CadastrarChecklistImplemento(Solicitante solicitante, int identidade, string nome)
        {
            // Only the requester and name are kept on this type. The derived class holds the
            // identity in its own property.
            Solicitante = solicitante;
            Nome = nome;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }
        /// <summary>
        /// Nome do novo checklist de implemento a ser cadastrado.
        /// </summary>
        public string Nome { get; }
    }
}
