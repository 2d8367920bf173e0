/*
 * Holds the data to create a micro planning under a planning; the base command has no identity of
 * its own, and the immutable subclass adds one, either directly or copied from an existing base
 * command.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    /// <summary>
    /// Not sealed, since CadastrarMicroPlanejamentoComIdentidade derives from it.
    /// </summary>
    public class CadastrarMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {

        public Solicitante Solicitante { get; }
        
        public int IdentidadePlanejamento { get; }

        public string Nome { get; }

        public string NomeCurto { get; }

        public CadastrarMicroPlanejamento(
            Solicitante solicitante,
            int identidadePlanejamento,
            string nome,
            string nomeCurto)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            Nome = nome;
            NomeCurto = nomeCurto;
        }
    }

    public sealed class CadastrarMicroPlanejamentoComIdentidade : CadastrarMicroPlanejamento
    {
        public int Identidade { get; }

        /// <summary>
        /// Takes the planning identity before the micro planning identity, and both are ints, so
        /// new(s, 7, 42, "A", "a") yields IdentidadePlanejamento 7 and Identidade 42, and a swap
        /// would compile unnoticed.
        /// </summary>
        public CadastrarMicroPlanejamentoComIdentidade(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidade,
            string nome,
            string nomeCurto) : base(solicitante, identidadePlanejamento, nome, nomeCurto)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// comando goes through Requires.NotNull as the first argument evaluated, before any other
        /// of its members is read.
        /// </summary>
        public CadastrarMicroPlanejamentoComIdentidade(
            int identidade,
            CadastrarMicroPlanejamento comando) :
            this(
                Requires.NotNull(comando, nameof(comando)).Solicitante,
                comando.IdentidadePlanejamento,
                identidade,
                comando.Nome,
                comando.NomeCurto)
        {
        }
    }
}
