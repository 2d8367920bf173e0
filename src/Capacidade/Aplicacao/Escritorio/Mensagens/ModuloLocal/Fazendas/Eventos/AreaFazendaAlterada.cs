/*
 * Event that carries a Fazenda's Identidade and its Area after a change. Area is nullable, so null
 * is a legal value.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Eventos
{
    public sealed class AreaFazendaAlterada :
        EventMessage
    {
        public AreaFazendaAlterada(int identidade, Single? area)
        {
            Identidade = identidade;
            Area = area;
        }

        public int Identidade { get; }

        public Single? Area { get; }
    }
}
