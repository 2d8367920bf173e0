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
    /// Comando de requisição para obter um checklist de implemento presente no sistema.
    /// </summary>
    public sealed class ObterChecklistImplemento : ConsultaPaginada<AvisosChecklistImplemento, Dados.ChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do checklist de implemento a ser obtido.</param>
        public ObterChecklistImplemento(Solicitante solicitante, int identidade, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Identidade do checklist de implemento a ser obtido.
        /// </summary>
        public int Identidade { get; }
    }
}
