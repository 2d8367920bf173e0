/*
 * Event that pairs a Talhão's Identidade with the IdentidadePessoa just added as responsável.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class ResponsavelTalhaoAdicionado :
        EventMessage
    {
        public ResponsavelTalhaoAdicionado(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
