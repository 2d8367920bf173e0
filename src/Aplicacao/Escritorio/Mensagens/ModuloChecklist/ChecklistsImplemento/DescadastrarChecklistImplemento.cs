using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// Comando de requisição para descadastrar um checklist de implemento no sistema.
    /// </summary>
    public sealed class DescadastrarChecklistImplemento : Command<AvisosChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DescadastrarChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do checklist de implemento que será descadastrado.</param>
        public DescadastrarChecklistImplemento(Solicitante solicitante, int identidade)
        {
            // Both values are stored as given. Checking that the identity exists is left to the
            // handler.
            Solicitante = solicitante;
            Identidade = identidade;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }
        /// <summary>
        /// Identidade do checklist de implemento que será descadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
