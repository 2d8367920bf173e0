/*
 * Extends the EventoGasto registration request with an Identidade, which is kept apart from the
 * IdentidadeTipo stored by the base class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class CadastrarEventoGastoComIdentidade : CadastrarEventoGasto
        {
        /// <summary>
        /// identidade is the second parameter and identidadeTipo the third. Both are int, so the
        /// compiler cannot tell them apart if they are swapped.
        /// </summary>
        public CadastrarEventoGastoComIdentidade(Solicitante solicitante, int identidade, int identidadeTipo, string nome,  UnidadeMedida unidadeMedida, float? valorPadrao) : base(solicitante, identidadeTipo, nome, unidadeMedida, valorPadrao)
            {
            Identidade = identidade;
            }

        /// <summary>
        /// Copies every value from comando, with ValorPadrao copied whether it is null or not.
        /// Requires.NotNull is applied to comando before any of its members is read.
        /// </summary>
        public CadastrarEventoGastoComIdentidade(int identidade, CadastrarEventoGasto comando) : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade, comando.IdentidadeTipo, comando.Nome, comando.UnidadeMedida, comando.ValorPadrao)
            {
            }

        public int Identidade { get; }
        }
    }
