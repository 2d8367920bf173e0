/*
 * EventMessage with only a Nome, set by an expression-bodied constructor; it carries no
 * Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NomeSecaoControladorJaExiste : EventMessage
    {
        public NomeSecaoControladorJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }
}
