using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    ///      Comando para alterar o nome de uma ChecklistImplemento.
    /// </summary>
    public sealed class AlterarChecklistImplemento : Command<AvisosChecklistImplemento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Values are stored unchecked; validating the new name happens downstream.
        /// </summary>
        public AlterarChecklistImplemento(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        /// <summary>
        ///      Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///      A Identidade da ChecklistImplemento que terá o nome alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///      O novo nome para a ChecklistImplemento.
        /// </summary>
        public string NovoNome { get; }
    }
}
