/*
 * Describes the creation of a new event of this kind, plus a variant that also carries the
 * Identidade given to it. CadastrarEventoManutencao holds the IdentidadeTipo, name, UnidadeMedida,
 * an optional default value and the Solicitante. CadastrarEventoManutencaoComIdentidade adds
 * Identidade and can be built either from every field or from an existing
 * CadastrarEventoManutencao plus a Solicitante and an Identidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    /// <summary>
    /// Left unsealed so the ComIdentidade variant can extend it; no argument is checked here.
    /// </summary>
    public class CadastrarEventoManutencao : Command<AvisosEventoManutencao>, RequisicaoCapacidade
    {
        public CadastrarEventoManutencao(Solicitante solicitante, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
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

    public sealed class CadastrarEventoManutencaoComIdentidade : CadastrarEventoManutencao
    {
        public CadastrarEventoManutencaoComIdentidade(Solicitante solicitante, int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
            : base(solicitante, identidadeTipo, nome, unidadeMedida, valorPadrao)
        {
            // Only Identidade is set here; every other field goes through the base constructor.
            Identidade = identidade;
        }

        /// <summary>
        /// Copies all fields from comando except its Solicitante, which comes from solicitante, after
        /// comando passes through Requires.NotNull.
        /// </summary>
        public CadastrarEventoManutencaoComIdentidade(Solicitante solicitante, int identidade, CadastrarEventoManutencao comando)
            : this(solicitante, identidade, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
        {
        }

        /// <summary>
        /// Exists only on the derived type, so code holding a plain CadastrarEventoManutencao
        /// cannot read it.
        /// </summary>
        public int Identidade { get; }
    }
}
