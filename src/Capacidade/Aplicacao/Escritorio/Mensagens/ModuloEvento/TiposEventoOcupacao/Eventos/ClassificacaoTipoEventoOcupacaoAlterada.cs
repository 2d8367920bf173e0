/*
 * Immutable event message, derived from EventMessage, that carries an Identidade together with a
 * ClassificacaoTipoEventoOcupacao value; both are assigned once in the constructor and exposed
 * through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class ClassificacaoTipoEventoOcupacaoAlterada : EventMessage
    {
        public ClassificacaoTipoEventoOcupacaoAlterada(int identidade, ClassificacaoTipoEventoOcupacao classificacao)
        {
            Identidade = identidade;
            Classificacao = classificacao;
        }

        public int Identidade { get; }
        public int IdentidadeTipo { get;}
        public ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
