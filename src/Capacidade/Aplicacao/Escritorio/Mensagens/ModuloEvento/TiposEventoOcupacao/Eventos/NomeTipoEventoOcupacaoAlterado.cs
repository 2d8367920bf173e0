/*
 * Immutable event message that carries an Identidade and the Nome passed with it; both are fixed
 * in the constructor and read-only afterward.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class NomeTipoEventoOcupacaoAlterado : EventMessage
    {
        public NomeTipoEventoOcupacaoAlterado(
            int identidade,
            string nome
        )
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
