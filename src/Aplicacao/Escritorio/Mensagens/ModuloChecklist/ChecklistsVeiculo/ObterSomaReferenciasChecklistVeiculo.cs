using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using Dados = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para obter o número de pesquisas de veículo associados ao checklist veículo informado.
    /// </summary>
    public sealed class ObterSomaReferenciasChecklistVeiculo : ConsultaUnidade<AvisosChecklistVeiculo, Dados.SomaReferenciasChecklistVeiculo>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasChecklistVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do checklist veículo a ser encontrado.</param>
        public ObterSomaReferenciasChecklistVeiculo(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist veículo a ser encontrado.
        /// </summary>
        public int Identidade { get; }
    }
}
