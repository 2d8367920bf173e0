/*
 * Command that changes a block's name, area and contour together in one message, beside the
 * requester and block Identidade; none of the new values is validated or normalised here.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class AlterarBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public AlterarBloco(Solicitante solicitante, int identidade, string novoNome, float? novaArea, byte[] novoContorno)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovaArea = novaArea;
            NovoContorno = novoContorno;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float? NovaArea { get; }

        /// <summary>
        /// The array passed in is stored by reference rather than copied, so later writes to that
        /// array show through this property; a null array stays null.
        /// </summary>
        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
