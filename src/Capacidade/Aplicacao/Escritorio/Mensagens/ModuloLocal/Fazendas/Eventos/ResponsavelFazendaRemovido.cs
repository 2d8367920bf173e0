/*
 * Event reporting that person IdentidadePessoa was removed as a responsible of farm Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class ResponsavelFazendaRemovido : EventMessage
    {
        /// <summary>
        /// Farm comes first and person second, both plain ints.
        /// </summary>
        public ResponsavelFazendaRemovido(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
