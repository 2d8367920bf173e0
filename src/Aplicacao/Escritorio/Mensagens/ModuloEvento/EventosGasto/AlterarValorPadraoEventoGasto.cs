/*
 * Carries a request to set the default value of the EventoGasto identified by Identidade. The
 * value is held in a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class AlterarValorPadraoEventoGasto : Command<AvisosEventoGasto>, RequisicaoCapacidade
        {
        /// <summary>
        /// novoValorPadrao is a nullable float, so null stays distinct from 0: null keeps HasValue
        /// false, while 0f keeps HasValue true.
        /// </summary>
        public AlterarValorPadraoEventoGasto(Solicitante solicitante, int identidade, float? novoValorPadrao)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoValorPadrao = novoValorPadrao;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public float? NovoValorPadrao { get; }
        }
    }
