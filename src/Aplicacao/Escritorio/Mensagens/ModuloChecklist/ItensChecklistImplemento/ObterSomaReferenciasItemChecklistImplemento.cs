using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para obter o número de pesquisas de implemento associadas ao item checklist implemento informado.
    /// </summary>
    public sealed class ObterSomaReferenciasItemChecklistImplemento : ConsultaUnidade<AvisosItemChecklistImplemento, SomaReferenciasItemChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasItemChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do item checklist de implemento a ser encontrado.</param>
        public ObterSomaReferenciasItemChecklistImplemento(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            // The identity picks the item whose reference sum is requested. It is stored without
            // validation, so an unknown identity is left to the query handler.
            Identidade = identidade;
        }

            /// <summary>
            /// Identidade do item checklist de implemento a ser encontrado.
            /// </summary>
        public int Identidade { get; }
    }
}
