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
    /// Comando de requisição para obter todos os nomes dos itens checklist de implemento presentes no sistema.
    /// </summary>
    public sealed class ObterTodosNomesItensChecklistImplemento : ConsultaPaginada<AvisosItemChecklistImplemento, NomeItemChecklistImplemento>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosNomesItensChecklistImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ObterTodosNomesItensChecklistImplemento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
