using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Comando para alterar a ChecklistImplemento associada a um TipoImplemento.
    /// </summary>
    public sealed class ReassociarChecklistImplemento : Command<AvisosTipoImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// A null new checklist clears the association; the parameter is stored as
        /// NovoChecklistImplemento.
        /// </summary>
        public ReassociarChecklistImplemento(Solicitante solicitante, int identidade, int? tipoChecklistImplemento)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoChecklistImplemento = tipoChecklistImplemento;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      Identidade do TipoImplemento que terá a nova ChecklistImplemento associada.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///      Nova ChecklistImplemento associada.
        /// </summary>
        public int? NovoChecklistImplemento { get; }
    }
}
