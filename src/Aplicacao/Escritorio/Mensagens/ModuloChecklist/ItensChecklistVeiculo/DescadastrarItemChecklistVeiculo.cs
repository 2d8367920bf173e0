/*
 * Command for removing one vehicle checklist item, chosen by Identidade, on behalf of the
 * Solicitante. The sealed class stores both values as given, with no check in its constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo
{
    public sealed class DescadastrarItemChecklistVeiculo : Command<AvisosItemChecklistVeiculo>, RequisicaoCapacidade
    {
        public DescadastrarItemChecklistVeiculo(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
