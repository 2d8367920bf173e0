using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para registrar um novo item checklist de implemento no sistema especificando sua identidade.
    /// </summary>
    public sealed class CadastrarItemChecklistImplementoComIdentidade : CadastrarItemChecklistImplemento
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarItemChecklistImplementoComIdentidade"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="checklistImplemento">Checklist de implemento relacionado ao novo item checklist de implemento a ser cadastrado.</param>
        /// <param name="identidade">Identidade que será utilizada na criação do item checklist de implemento a ser cadastrado.</param>
        /// <param name="nome">Nome do novo item checklist de implemento a ser cadastrado.</param>
        public CadastrarItemChecklistImplementoComIdentidade(Solicitante solicitante, int checklistImplemento, int identidade, string nome) 
            : base(solicitante, checklistImplemento, nome)
        {
            // The identity is chosen by the caller rather than generated. The base constructor has
            // already stored the requester, checklist and name, so only the identity is set here.
            Identidade = identidade;
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarItemChecklistImplementoComIdentidade"/>.
        /// </summary>
        /// <param name="identidade">Identidade que será utilizada na criação do item checklist de implemento a ser cadastrado.</param>
        /// <param name="comando">Comando de requisição para registrar um novo item checklist de implemento no sistema.</param>
        public CadastrarItemChecklistImplementoComIdentidade(int identidade, CadastrarItemChecklistImplemento comando) 
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.ChecklistImplemento, identidade, comando.Nome)
        { }

        /// <summary>
        /// Identidade que será utilizada na criação do item checklist de implemento a ser cadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
