/*
 * Event message reporting that the requested Nome is already taken by a controller. It carries the
 * name but no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class NomeControladorJaExiste : EventMessage
    {
        public NomeControladorJaExiste(string nome)
        {
            Nome = nome;
        }


        public string Nome { get; }
    }
}
