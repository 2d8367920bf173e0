/*
 * Immutable Command that targets one Identidade and carries a nullable float TempoManobra. Null
 * passes through the constructor unchanged, so it is an accepted value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class AlterarTempoManobraImplemento : Command
    {
        public AlterarTempoManobraImplemento(int identidade, float? tempoManobra)
        {
            Identidade = identidade;
            TempoManobra = tempoManobra;
        }

        public int Identidade { get; }

        public float? TempoManobra { get; }
    }
}
