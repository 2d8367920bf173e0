using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    /// <summary>
    ///      Comando para descadastrar um TipoImplemento.
    /// </summary>
    public sealed class DescadastrarTipoImplemento : Command<AvisosTipoImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Only identity is needed; dependent records may block removal, as the checklist events
        /// show for checklists.
        /// </summary>
        public DescadastrarTipoImplemento(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      A Identidade do TipoImplemento que será descadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
