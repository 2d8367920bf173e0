/*
 * Event message recording that the controller with this Identidade now has the name Nome. A number
 * change is reported by a separate event.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NomeControladorAlterado : EventMessage
    {
        public NomeControladorAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }


        public int Identidade { get; }

        public string Nome { get; }
    }
}
