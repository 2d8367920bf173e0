using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Dados = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para obter um checklist de veículo presente no sistema.
    /// </summary>
    public sealed class ObterChecklistVeiculo : ConsultaPaginada<AvisosChecklistVeiculo, Dados.ChecklistVeiculo>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterChecklistVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do checklist de veículo a ser obtido.</param>
        public ObterChecklistVeiculo(Solicitante solicitante, int identidade, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist de veículo a ser obtido.
        /// </summary>
        public int Identidade { get; }
    }
}
