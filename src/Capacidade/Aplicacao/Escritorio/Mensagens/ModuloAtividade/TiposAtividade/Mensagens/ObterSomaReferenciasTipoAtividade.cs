/*
 * Query keyed by one int Identidade whose declared result is SomaReferenciasTipoAtividade, from
 * the TiposAtividade Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class ObterSomaReferenciasTipoAtividade : Query<SomaReferenciasTipoAtividade>
    {
        public ObterSomaReferenciasTipoAtividade(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
