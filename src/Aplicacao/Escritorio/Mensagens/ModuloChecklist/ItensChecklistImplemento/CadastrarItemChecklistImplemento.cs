using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para registrar um novo item checklist de implemento no sistema.
    /// </summary>
    public class CadastrarItemChecklistImplemento : Command<AvisosItemChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarItemChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="checklistImplemento">Checklist de implemento relacionado ao novo item checklist de implemento a ser cadastrado.</param>
        /// <param name="nome">Nome do novo item checklist de implemento a ser cadastrado.</param>
        public CadastrarItemChecklistImplemento(Solicitante solicitante, int checklistImplemento, string nome)
        {
            // Values are stored exactly as given, with no null or range check here. A null
            // requester or empty name reaches the handler unchanged. The properties are get-only,
            // so the command cannot change after it is built.
            Solicitante = solicitante;
            ChecklistImplemento = checklistImplemento;
            Nome = nome;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }
            /// <summary>
            /// Checklist de implemento relacionado ao novo item checklist de implemento a ser cadastrado.
            /// </summary>
        public int ChecklistImplemento { get; }
            /// <summary>
            /// Nome do novo item checklist de implemento a ser cadastrado.
            /// </summary>
        public string Nome { get; }
    }
}
