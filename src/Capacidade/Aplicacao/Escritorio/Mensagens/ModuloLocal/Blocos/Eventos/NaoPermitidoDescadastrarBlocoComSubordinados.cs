/*
 * Event reporting that block Identidade was refused removal because it still has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Eventos
{
    public sealed class NaoPermitidoDescadastrarBlocoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarBlocoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
