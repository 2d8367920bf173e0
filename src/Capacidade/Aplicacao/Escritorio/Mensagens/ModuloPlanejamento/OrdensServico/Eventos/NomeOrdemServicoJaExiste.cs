/*
 * Event message carrying the full name that another service order already uses.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class NomeOrdemServicoJaExiste : EventMessage
    {
        public NomeOrdemServicoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
