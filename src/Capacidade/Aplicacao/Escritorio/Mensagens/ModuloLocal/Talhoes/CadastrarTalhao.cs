/*
 * Command to create a talhão inside the block given by IdentidadeBloco, carrying a name, an
 * optional area and contour bytes. It is not sealed, so CadastrarTalhaoComIdentidade can extend it
 * with a chosen Identidade.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public class CadastrarTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Nothing is validated: a null name or contour, and any block number, are stored as
        /// passed, and the contour array is kept by reference.
        /// </summary>
        public CadastrarTalhao(Solicitante solicitante, int identidadeBloco, string nome, float? area,
                               byte[] contorno)
        {
            Solicitante = solicitante;
            IdentidadeBloco = identidadeBloco;
            Nome = nome;
            Area = area;
            Contorno = contorno;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeBloco { get; }

        public string Nome { get; }

        public float? Area { get; }

        public IReadOnlyList<byte> Contorno { get; }
    }
}
