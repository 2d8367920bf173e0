/*
 * Immutable event message that carries the Identidade, Nome and Classificacao of a
 * TipoEventoOcupacao, in the same order as that class's three-argument constructor. Each value is
 * fixed once assigned.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Eventos
{
    public sealed class TipoEventoOcupacaoCadastrado : EventMessage
    {
        public TipoEventoOcupacaoCadastrado(
            int identidade,
            string nome,
            ClassificacaoTipoEventoOcupacao classificacao
        )
        {
            Identidade = identidade;
            Nome = nome;
            Classificacao = classificacao;
        }

        public int Identidade { get; }
        public string Nome { get; }
        public ClassificacaoTipoEventoOcupacao Classificacao { get; }
    }
}
