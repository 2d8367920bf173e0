using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using Dados = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// Comando de requisição para obter o número de pesquisas de implemento associadas ao checklist implemento informado.
    /// </summary>
    public sealed class ObterSomaReferenciasChecklistImplemento : ConsultaPaginada<AvisosChecklistImplemento, Dados.SomaReferenciasChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do checklist implemento a ser encontrado.</param>
        public ObterSomaReferenciasChecklistImplemento(Solicitante solicitante, int identidade, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist implemento a ser encontrado.
        /// </summary>
        public int Identidade { get; }
    }
}
