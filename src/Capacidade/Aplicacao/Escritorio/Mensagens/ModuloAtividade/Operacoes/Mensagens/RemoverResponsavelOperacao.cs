/*
 * Immutable Command pairing the Identidade of a record with an IdentidadePessoa. It has the same
 * shape as AdicionarResponsavelOperacao, with both ints fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class RemoverResponsavelOperacao : Command
    {
        public RemoverResponsavelOperacao(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
