/*
 * Immutable Command message pairing an Identidade with a Fabricante string. Both are fixed in the
 * constructor and exposed read-only, and a null Fabricante is stored as given.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class AlterarFabricanteImplemento : Command
    {
        public AlterarFabricanteImplemento(int identidade, string fabricante)
        {
            Identidade = identidade;
            Fabricante = fabricante;
        }

        public int Identidade { get; }

        public string Fabricante { get; }
    }
}
