/*
 * EventMessage with only a Nome, set by an expression-bodied constructor; it carries neither id of
 * the two-int key.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Eventos
{
    public sealed class NomeSensorConfiguracaoOperacaoJaExiste : EventMessage
    {
        public NomeSensorConfiguracaoOperacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }
}
