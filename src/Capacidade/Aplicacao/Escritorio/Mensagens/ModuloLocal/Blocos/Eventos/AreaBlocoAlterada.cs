/*
 * Event reporting that block Identidade now has the given area, which may be null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class AreaBlocoAlterada : EventMessage
    {
        public AreaBlocoAlterada(int identidade, float? area)
        {
            Identidade = identidade;
            Area = area;
        }

        public int Identidade { get; }

        public float? Area { get; }
    }
}
