/*
 * Immutable Command pairing two ints: the Identidade of the target record and the IdentidadePessoa
 * given with it. Both are fixed in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class AdicionarResponsavelOperacao : Command
    {
        public AdicionarResponsavelOperacao(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
