/*
 * Immutable command that asks for an implement checklist item to be renamed. It carries the
 * requesting Solicitante, the integer Identidade of the item and the NovoNome, all fixed at
 * construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    public sealed class AlterarItemChecklistImplemento : Command<AvisosItemChecklistImplemento>, RequisicaoCapacidade
    {
        public AlterarItemChecklistImplemento(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // NovoNome is stored exactly as given, and nothing here trims it, checks it for null
            // or checks it for uniqueness.
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
