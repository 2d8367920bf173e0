/*
 * Immutable event message that carries only a Nome string, which the constructor stores without
 * checking for null or empty.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NomeTipoEventoOcupacaoJaExiste : EventMessage
    {
        public NomeTipoEventoOcupacaoJaExiste(string nome)
        {
            Nome = nome;
        }
        public string Nome { get; }
    }
}
