using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    /// <summary>
    /// Mensagem de consulta para obter todos os itens de checklist. 
    /// </summary>
    public sealed class ObterTodosItensChecklistVeiculo : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<ItemChecklistVeiculo>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosItensChecklistVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
