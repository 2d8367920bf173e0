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
    /// Comando de requisição para obter todos os checklists de implemento presentes no sistema.
    /// </summary>
    public sealed class ObterTodosChecklistsImplemento : ConsultaPaginada<AvisosChecklistImplemento, Dados.ChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosChecklistsImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ObterTodosChecklistsImplemento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
