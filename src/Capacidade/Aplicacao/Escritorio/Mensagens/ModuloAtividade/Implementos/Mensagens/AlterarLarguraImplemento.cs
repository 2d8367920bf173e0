/*
 * Immutable Command that targets one Identidade and carries a nullable float Largura. Null is an
 * accepted value and is stored unchanged alongside the identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class AlterarLarguraImplemento : Command
    {
        public AlterarLarguraImplemento(int identidade, float? largura)
        {
            Identidade = identidade;
            Largura = largura;
        }

        public int Identidade { get; }

        public float? Largura { get; }
    }
}
