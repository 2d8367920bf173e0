/*
 * Event message recording that the controller with this Identidade now has the short Numero. A
 * name change is reported by a separate event.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NumeroControladorAlterado : EventMessage
    {
        public NumeroControladorAlterado(int identidade, short numero)
        {
            Identidade = identidade;
            Numero = numero;
        }

        public int Identidade { get; }

        public short Numero { get; }
    }
}
