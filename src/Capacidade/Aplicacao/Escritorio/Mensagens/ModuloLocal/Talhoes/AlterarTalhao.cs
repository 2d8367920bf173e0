/*
 * Command that joins the three single-field changes (name, area and contour) for one talhão into
 * one message with get-only properties, tagged with the requesting Solicitante.
 */
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public AlterarTalhao(Solicitante solicitante, int identidade, string novoNome, float? novaArea, byte[] novoContorno)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovaArea = novaArea;
            // The byte array is kept by reference behind IReadOnlyList, and a null in any of the
            // three new values is stored without checks.
            NovoContorno = novoContorno;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public float? NovaArea { get; }

        public IReadOnlyList<byte> NovoContorno { get; }
    }
}
