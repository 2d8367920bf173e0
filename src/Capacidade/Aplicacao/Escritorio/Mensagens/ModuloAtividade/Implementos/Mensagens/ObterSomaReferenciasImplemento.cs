/*
 * Query keyed by a single int Identidade whose declared result is SomaReferenciasImplemento. The
 * message holds only that key, set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ObterSomaReferenciasImplemento : Query<SomaReferenciasImplemento>
    {
        public ObterSomaReferenciasImplemento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
