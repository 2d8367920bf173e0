/*
 * Describes the creation of a new event of this kind, plus a variant that also carries its
 * Identidade. CadastrarEventoSensor holds the IdentidadeTipo, name, UnidadeMedida, an optional
 * default value and the Solicitante. CadastrarEventoSensorComIdentidade adds Identidade and can be
 * built from every field or from an existing CadastrarEventoSensor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    /// <summary>
    /// Left unsealed so the ComIdentidade variant can extend it; no argument is checked here.
    /// </summary>
    public class CadastrarEventoSensor : Command<AvisosEventoSensor>, RequisicaoCapacidade
    {
        public CadastrarEventoSensor(Solicitante solicitante, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
            : base()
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

        public float? ValorPadrao { get; }
    }

    public sealed class CadastrarEventoSensorComIdentidade : CadastrarEventoSensor
    {
        public CadastrarEventoSensorComIdentidade(Solicitante solicitante, int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
            : base(solicitante, identidadeTipo, nome, unidadeMedida, valorPadrao)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies every field, Solicitante included, from comando and adds identidade.
        /// Requires.NotNull wraps the first argument, and C# evaluates arguments left to right, so
        /// it runs before any other member of comando is read.
        /// </summary>
        public CadastrarEventoSensorComIdentidade(int identidade, CadastrarEventoSensor comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
        {
        }

        public int Identidade { get; }
    }
}
