using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para registrar um novo checklist de veículo no sistema especificando sua identidade.
    /// </summary>
    public sealed class CadastrarChecklistVeiculoComIdentidade : CadastrarChecklistVeiculo
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistVeiculoComIdentidade"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade que será utilizada na criação do checklist de veículo a ser cadastrado.</param>
        /// <param name="nome">Nome do novo checklist de veículo a ser cadastrado.</param>
        public CadastrarChecklistVeiculoComIdentidade(Solicitante solicitante, int identidade, string nome) 
            : base(solicitante, nome)
        {
            // The caller supplies the identity. The base class holds the requester and name, and
            // this class keeps only the identity.
            Identidade = identidade;
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="CadastrarChecklistVeiculoComIdentidade"/>.
        /// </summary>
        /// <param name="identidade">Identidade que será utilizada na criação do checklist de veículo a ser cadastrado.</param>
        /// <param name="comando">Comando de requisição para registrar um novo checklist de veículo no sistema.</param>
        public CadastrarChecklistVeiculoComIdentidade(int identidade, CadastrarChecklistVeiculo comando) 
            : base(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.Nome)
        {
            // Requires.NotNull runs inside the base call, so a null command fails before any
            // property is read. The requester and name are copied from it, and only the identity
            // is taken separately.
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade que será utilizada na criação do checklist de veículo a ser cadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
