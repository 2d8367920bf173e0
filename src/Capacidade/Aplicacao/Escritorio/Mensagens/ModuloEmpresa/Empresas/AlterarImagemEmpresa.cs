/*
 * Immutable command carrying new image bytes for the empresa Identidade on behalf of Solicitante.
 */
using System.Collections.Generic;

using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class AlterarImagemEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public AlterarImagemEmpresa(Solicitante solicitante, int identidade, IEnumerable<byte> imagem)
        {
            this.Solicitante = solicitante;

            this.Identidade = identidade;
            // ToImmutableArray copies the sequence, so later changes to the caller's collection
            // cannot reach the command. A null argument becomes an empty array, so Imagem is never
            // an uninitialized default ImmutableArray.
            this.Imagem = imagem != null ? imagem.ToImmutableArray() : ImmutableArray<byte>.Empty;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public ImmutableArray<byte> Imagem { get; }
    }
}
