/*
 * Immutable Command carrying an Identidade and a NovoNome string. Both are assigned once in the
 * constructor and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class AlterarNomeTipoAtividade : Command
    {
        public AlterarNomeTipoAtividade(int identidade, string novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
