using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// Comando de requisição para registrar um novo checklist de implemento no sistema especificando sua identidade.
    /// </summary>
    public sealed class CadastrarChecklistImplementoComIdentidade : CadastrarChecklistImplemento
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistImplementoComIdentidade"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade que será utilizada na criação do checklist de implemento a ser cadastrado.</param>
        /// <param name="nome">Nome do novo checklist de implemento a ser cadastrado.</param>
        public CadastrarChecklistImplementoComIdentidade(Solicitante solicitante, int identidade, string nome) 
            : base(solicitante, nome)
        {
            // This uses the two-argument base constructor, and the identity lives only in this
            // class's property.
            Identidade = identidade;
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistImplementoComIdentidade"/>.
        /// </summary>
        /// <param name="identidade">Identidade que será utilizada na criação do checklist de implemento a ser cadastrado.</param>
        /// <param name="comando">Comando de requisição para registrar um novo checklist de implemento no sistema.</param>
        public CadastrarChecklistImplementoComIdentidade(int identidade, CadastrarChecklistImplemento comando) 
            : base(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome)
        {
            // Requires.NotNull checks the command before its properties are read. The identity
            // also goes to the three-argument base constructor, but it is read back through this
            // class's own property.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade que será utilizada na criação do checklist de implemento a ser cadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
