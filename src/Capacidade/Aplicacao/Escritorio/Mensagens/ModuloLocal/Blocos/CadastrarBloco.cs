/*
 * Command registering a new block under the farm IdentidadeFazenda, with a name, an optional area
 * and contour bytes; the block's own identity is not part of it. The class is not sealed, and
 * CadastrarBlocoComIdentidade derives from it.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public class CadastrarBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public CadastrarBloco(Solicitante solicitante, int identidadeFazenda, string nome, float? area, byte[] contorno)
        {
            Solicitante = solicitante;
            IdentidadeFazenda = identidadeFazenda;
            Nome = nome;
            Area = area;
            Contorno = contorno;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeFazenda { get; }

        public string Nome { get; }

        public float? Area { get; }

        /// <summary>
        /// Holds the same array the constructor received, not a copy, and null when null was
        /// passed.
        /// </summary>
        public IReadOnlyList<byte> Contorno { get; }
    }
}
