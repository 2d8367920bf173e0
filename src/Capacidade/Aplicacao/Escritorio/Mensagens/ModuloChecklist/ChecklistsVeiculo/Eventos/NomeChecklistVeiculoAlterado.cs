/*
 * Success event for a ChecklistVeiculo rename, carrying the Identidade and the Nome it now has;
 * the constructor stores both as given.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "AlterarChecklistVeiculo".
    /// </summary>
    public sealed class NomeChecklistVeiculoAlterado : EventMessage
    {
        public NomeChecklistVeiculoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
