using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para obter um item checklist de implemento presente no sistema.
    /// </summary>
    public sealed class ObterItemChecklistImplemento : ConsultaUnidade<AvisosItemChecklistImplemento, ItemChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterItemChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do item checklist de implemento a ser obtido.</param>
        public ObterItemChecklistImplemento(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            // The requester goes to ConsultaUnidade, so only the identity is stored here. The
            // result type is a single ItemChecklistImplemento rather than a page.
            Identidade = identidade;
        }

            /// <summary>
            /// Identidade do item checklist de implemento a ser obtido.
            /// </summary>
        public int Identidade { get; }
    }
}
