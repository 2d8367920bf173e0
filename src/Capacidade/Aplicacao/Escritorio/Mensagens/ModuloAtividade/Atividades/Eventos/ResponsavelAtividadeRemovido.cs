/*
 * Event message pairing an activity identity with the identity of the person removed from it.
 * These are the same two integers RemoverResponsavelAtividade carries, without the requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class ResponsavelAtividadeRemovido : EventMessage
    {
        public ResponsavelAtividadeRemovido(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
