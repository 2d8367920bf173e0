/*
 * Event reporting that person IdentidadePessoa became a responsible of farm Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class ResponsavelFazendaAdicionado : EventMessage
    {
        /// <summary>
        /// Both parameters are ints, farm first and person second.
        /// </summary>
        public ResponsavelFazendaAdicionado(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
