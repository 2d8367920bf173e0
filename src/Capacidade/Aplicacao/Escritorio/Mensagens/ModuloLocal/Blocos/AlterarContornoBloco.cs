/*
 * Command replacing only the contour bytes of block Identidade for Solicitante.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class AlterarContornoBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public AlterarContornoBloco(Solicitante solicitante, int identidade, byte[] novoContorno)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoContorno = novoContorno;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Exposes the caller's own array through a read-only interface; the caller can still
        /// change its elements afterwards, and null is kept as null.
        /// </summary>
        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
