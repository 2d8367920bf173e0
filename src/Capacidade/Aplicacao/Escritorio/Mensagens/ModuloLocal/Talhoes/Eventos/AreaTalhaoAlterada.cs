/*
 * Event that carries a Talhão's Identidade and its nullable Area after a change. A null area is a
 * valid payload.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class AreaTalhaoAlterada :
        EventMessage
    {
        public AreaTalhaoAlterada(int identidade, Single? area)
        {
            Identidade = identidade;
            Area = area;
        }

        public int Identidade { get; }

        public Single? Area { get; }
    }
}
