/*
 * Event message, derived from EventMessage, that pairs an Identidade with an IdentidadePessoa;
 * both integers are fixed at construction and read-only afterward.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class ResponsavelBlocoRemovido : EventMessage
    {
        public ResponsavelBlocoRemovido(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }
        public int IdentidadePessoa { get; }
    }
}
