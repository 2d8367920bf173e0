/*
 * Event that carries a Talhão's Identidade and its new Contorno. The byte[] is held by reference,
 * and null stays null.
 */
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class ContornoTalhaoAlterado :
        EventMessage
    {
        public ContornoTalhaoAlterado(int identidade, byte[] contorno)
        {
            Identidade = identidade;
            Contorno = contorno;
        }

        public int Identidade { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}
