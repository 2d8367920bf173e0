using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    /// <summary>
    /// Comando de requisição para obter o número de checklists de implemento presentes no sistema.
    /// </summary>
    public sealed class ContarNumeroChecklistsImplemento : ConsultaPaginada<AvisosChecklistImplemento, long>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContarNumeroChecklistsImplemento"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ContarNumeroChecklistsImplemento(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) 
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
