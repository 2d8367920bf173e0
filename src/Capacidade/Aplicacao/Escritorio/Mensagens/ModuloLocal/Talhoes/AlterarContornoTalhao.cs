/*
 * Command with get-only properties carrying the Solicitante, the talhão's Identidade and a new
 * contour given as raw bytes.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarContornoTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public AlterarContornoTalhao(Solicitante solicitante, int identidade, byte[] novoContorno)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // The array reference itself is stored, not a copy, and is exposed only through the
            // read-only list interface; the caller can still change its contents afterwards.
            NovoContorno = novoContorno;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
