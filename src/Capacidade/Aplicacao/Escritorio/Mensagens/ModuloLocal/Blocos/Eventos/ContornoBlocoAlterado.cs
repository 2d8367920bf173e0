/*
 * Event carrying the new contour bytes of block Identidade.
 */
using System.Collections.Generic;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class ContornoBlocoAlterado : EventMessage
    {
        public ContornoBlocoAlterado(int identidade, byte[] contorno)
        {
            Identidade = identidade;
            Contorno = contorno;
        }

        public int Identidade { get; }

        /// <summary>
        /// Holds the given array by reference; null stays null.
        /// </summary>
        public IReadOnlyList<byte> Contorno { get; }
    }
}
