/*
 * Query for a single TipoAtividade result selected by int Identidade, which is set once in the
 * constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class ObterTipoAtividade : Query<TipoAtividade>
    {
        public ObterTipoAtividade(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
