/*
 * Describes the creation of a new event of this kind, plus a variant that also carries its
 * Identidade. CadastrarEventoOcupacao holds the IdentidadeTipo, name, UnidadeMedida and
 * Solicitante, with no default value, unlike the other two event kinds.
 * CadastrarEventoOcupacaoComIdentidade adds Identidade and can be built from every field or from
 * an existing CadastrarEventoOcupacao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public class CadastrarEventoOcupacao : Command<AvisosEventoOcupacao>, RequisicaoCapacidade
    {
        public CadastrarEventoOcupacao(Solicitante solicitante, int identidadeTipo, string nome, UnidadeMedida unidadeMedida)
            : base()
        {
            Solicitante = solicitante;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeTipo { get; }

        public string Nome { get; }

        public UnidadeMedida UnidadeMedida { get; }
    }

    public sealed class CadastrarEventoOcupacaoComIdentidade : CadastrarEventoOcupacao
    {
        public CadastrarEventoOcupacaoComIdentidade(Solicitante solicitante, int identidade, int identidadeTipo, string nome, UnidadeMedida unidadeMedida)
            : base(solicitante, identidadeTipo, nome, unidadeMedida)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies every field, Solicitante included, from comando and adds identidade.
        /// Requires.NotNull wraps the first argument, and C# evaluates arguments left to right, so
        /// it runs before any other member of comando is read.
        /// </summary>
        public CadastrarEventoOcupacaoComIdentidade(int identidade, CadastrarEventoOcupacao comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.IdentidadeTipo, comando.Nome, comando.UnidadeMedida)
        {
        }

        public int Identidade { get; }
    }
}
