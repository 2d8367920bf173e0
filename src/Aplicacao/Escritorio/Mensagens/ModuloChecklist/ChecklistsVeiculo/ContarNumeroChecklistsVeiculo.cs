using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    /// <summary>
    /// Comando de requisição para obter o número de checklists de veículo presentes no sistema.
    /// </summary>
    public sealed class ContarNumeroChecklistsVeiculo : ConsultaPaginada<AvisosChecklistVeiculo, long>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContarNumeroChecklistsVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ContarNumeroChecklistsVeiculo(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
