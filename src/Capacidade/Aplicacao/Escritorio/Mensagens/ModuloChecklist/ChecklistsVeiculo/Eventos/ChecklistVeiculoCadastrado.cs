/*
 * Success event for a ChecklistVeiculo registration, carrying the Identidade and Nome of the new
 * record; neither value is checked here, so Nome may be null.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "CadastrarChecklistVeiculo".
    /// </summary>
    public sealed class ChecklistVeiculoCadastrado : EventMessage
    {
        public ChecklistVeiculoCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
