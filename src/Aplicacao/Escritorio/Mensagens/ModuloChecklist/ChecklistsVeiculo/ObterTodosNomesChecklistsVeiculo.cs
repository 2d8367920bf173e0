using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Dados = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para obter todos os nomes dos checklists de veículo presentes no sistema.
    /// </summary>
    public sealed class ObterTodosNomesChecklistsVeiculo : ConsultaPaginada<AvisosChecklistVeiculo, Dados.NomeChecklistVeiculo>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosNomesChecklistsVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ObterTodosNomesChecklistsVeiculo(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
