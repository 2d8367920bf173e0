/*
 * Carries a request to register a new EventoGasto under the type given by IdentidadeTipo, with a
 * name, a UnidadeMedida and an optional float default value. It has no identity of its own. It is
 * unsealed so that CadastrarEventoGastoComIdentidade can add one while keeping these values.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public class CadastrarEventoGasto : Command<AvisosEventoGasto>, RequisicaoCapacidade
        {
        /// <summary>
        /// ValorPadrao may be null, and every argument is stored as passed.
        /// </summary>
        public CadastrarEventoGasto(Solicitante solicitante,  int identidadeTipo,  string nome,  UnidadeMedida unidadeMedida,  float? valorPadrao)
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
    }
