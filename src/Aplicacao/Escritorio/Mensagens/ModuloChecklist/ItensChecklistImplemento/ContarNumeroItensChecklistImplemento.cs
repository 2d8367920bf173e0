using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para obter o número de itens checklist de implemento presentes no sistema.
    /// </summary>
    public sealed class ContarNumeroItensChecklistImplemento : ConsultaUnidade<AvisosItemChecklistImplemento, long>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContarNumeroItensChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ContarNumeroItensChecklistImplemento(Solicitante solicitante) 
            : base(solicitante){}
    }
}
