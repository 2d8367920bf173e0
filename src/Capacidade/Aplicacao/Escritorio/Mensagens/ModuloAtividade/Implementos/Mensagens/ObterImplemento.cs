/*
 * Query that selects one record by int Identidade and declares Implemento from the Dados namespace
 * as its result type. The identity is fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ObterImplemento : Query<Implemento>
    {
        public ObterImplemento(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
