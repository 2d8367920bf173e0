/*
 * Two command messages for registering an alarm event. The base command carries the Solicitante,
 * type id, name, unit of measure and an optional default value, and a sealed subclass adds a fixed
 * Identidade, which can be built either from scratch or by copying an existing base command.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    /// <summary>
    /// Left unsealed so CadastrarEventoAlarmeComIdentidade can extend it; instances of the base
    /// type carry no identity.
    /// </summary>
    public class CadastrarEventoAlarme : Command<AvisosEventoAlarme>, RequisicaoCapacidade
    {
        public CadastrarEventoAlarme(Solicitante solicitante, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            Solicitante = solicitante;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeTipo { get; }

        public string Nome { get; }

        public UnidadeMedida UnidadeMedida { get; }

        /// <summary>
        /// Null when no default value was given.
        /// </summary>
        public float? ValorPadrao { get; }
    }

    public sealed class CadastrarEventoAlarmeComIdentidade : CadastrarEventoAlarme
    {
        public CadastrarEventoAlarmeComIdentidade(Solicitante solicitante, int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao) : base(solicitante, identidadeTipo, nome, unidadeMedida, valorPadrao)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies every field of comando into the chained constructor; C# evaluates arguments left
        /// to right, so Requires.NotNull sees comando before any of its members are read.
        /// </summary>
        public CadastrarEventoAlarmeComIdentidade(int identidade, CadastrarEventoAlarme comando) : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
        {
        }

        public int Identidade { get; }
    }
}
