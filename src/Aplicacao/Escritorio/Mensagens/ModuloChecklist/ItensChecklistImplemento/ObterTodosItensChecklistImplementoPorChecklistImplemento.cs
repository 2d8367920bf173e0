using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    /// <summary>
    /// Comando de requisição para obter todos os itens checklist de implemento de um checklist de implemento presentes no sistema.
    /// </summary>
    public sealed class ObterTodosItensChecklistImplementoPorChecklistImplemento : ConsultaPaginada<AvisosItemChecklistImplemento, ItemChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosItensChecklistImplementoPorChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        /// <param name="identidadeChecklistImplemento">Identidade do checklist de implemento a ser procurado pelos itens checklist de implemento do mesmo.</param>
        public ObterTodosItensChecklistImplementoPorChecklistImplemento(Solicitante solicitante, int identidadeChecklistImplemento, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            // Paging is handled by ConsultaPaginada, and the page size defaults to 100 when not
            // given. This identity filters the items to one checklist, and it is not checked here.
            IdentidadeChecklistImplemento = identidadeChecklistImplemento;
        }

        /// <summary>
        /// Identidade do checklist de implemento a ser procurado pelos itens checklist de implemento do mesmo.
        /// </summary>
        public int IdentidadeChecklistImplemento { get; }
    }
}
