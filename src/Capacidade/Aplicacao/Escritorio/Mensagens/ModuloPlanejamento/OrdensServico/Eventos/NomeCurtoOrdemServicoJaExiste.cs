/*
 * Event message carrying the short name that another service order already uses.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class NomeCurtoOrdemServicoJaExiste : EventMessage
    {
        public NomeCurtoOrdemServicoJaExiste(string nome) => NomeCurto = nome;

        public string NomeCurto { get; }
    }
}
