/*
 * Event that carries a Fazenda's Identidade and its new Contorno. The byte[] it receives is held
 * by reference, and null stays null.
 */
using System.Collections.Generic;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class ContornoFazendaAlterado :
        EventMessage
    {
        public ContornoFazendaAlterado(int identidade, byte[] contorno)
        {
            Identidade = identidade;
            Contorno = contorno;
        }

        public int Identidade { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}
