using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Comando de requisição para obter todos os nomes dos itens checklist de veículo presentes no sistema.
    /// </summary>
    public sealed class ObterTodosNomesItensChecklistVeiculo : ConsultaPaginada<AvisosItemChecklistVeiculo, NomeItemChecklistVeiculo>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosNomesItensChecklistVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ObterTodosNomesItensChecklistVeiculo(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
