/*
 * Command that points an existing frota, named by its int Identidade, at a new checklist type, or
 * at none when NovoChecklistVeiculo is null. It mirrors the ChecklistVeiculo value that
 * CadastrarFrota takes at registration.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ReassociarChecklistVeiculo
        : Command<AvisosFrota>, RequisicaoCapacidade
    {
        /// <summary>
        /// tipoChecklistVeiculo is stored as NovoChecklistVeiculo with no check on its value, so
        /// any int or null is accepted.
        /// </summary>
        public ReassociarChecklistVeiculo
        (
            Solicitante solicitante,
            int identidade,
            int? tipoChecklistVeiculo)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoChecklistVeiculo = tipoChecklistVeiculo;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int? NovoChecklistVeiculo { get; }
    }
}
