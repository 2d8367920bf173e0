/*
 * Command carrying a company identity and the new image bytes for it.
 */
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class AlterarImagemEmpresa : Domain.Application.Messaging.Command
    {
        public AlterarImagemEmpresa(int identidade, IEnumerable<byte> imagem)
        {
            this.Identidade = identidade;
            // A null sequence becomes an empty array; any other input is copied, so later edits to
            // the source do not reach the command.
            this.Imagem = imagem?.ToImmutableArray() ?? ImmutableArray<byte>.Empty;
        }

        public int Identidade { get; }

        public ImmutableArray<byte> Imagem { get; }
    }
}
