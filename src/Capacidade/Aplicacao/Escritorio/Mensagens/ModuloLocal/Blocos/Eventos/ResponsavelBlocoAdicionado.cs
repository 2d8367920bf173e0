/*
 * Immutable event message that carries two integers, Identidade and IdentidadePessoa, both
 * assigned in the constructor and exposed through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class ResponsavelBlocoAdicionado : EventMessage
    {
        public ResponsavelBlocoAdicionado(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }
        public int IdentidadePessoa { get; }
    }
}
