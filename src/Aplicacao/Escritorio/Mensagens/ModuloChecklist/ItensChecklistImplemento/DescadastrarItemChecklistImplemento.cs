using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para descadastrar um item checklist de implemento no sistema.
    /// </summary>
    public sealed class DescadastrarItemChecklistImplemento : Command<AvisosItemChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DescadastrarItemChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do item checklist de implemento que será descadastrado.</param>
        public DescadastrarItemChecklistImplemento(Solicitante solicitante, int identidade)
        {
            // Both values are stored as given, with no check. A zero or negative identity is
            // passed on to whatever processes the command.
            Solicitante = solicitante;
            Identidade = identidade;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }

            /// <summary>
            /// Identidade do item checklist de implemento que será descadastrado.
            /// </summary>
        public int Identidade { get; }
    }
}
