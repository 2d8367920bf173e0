/*
 * Command that carries the Solicitante, the Fazenda's Identidade and a NovoContorno as raw bytes,
 * typed by AvisosFazenda.
 */
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarContornoFazenda : Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public AlterarContornoFazenda(Solicitante solicitante, int identidade, byte[] novoContorno)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoContorno = novoContorno;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Holds the same byte[] the constructor received, because an array already implements
        /// IReadOnlyList&lt;byte&gt;; a null array stays null, and later writes to the caller's
        /// array show through here.
        /// </summary>
        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
