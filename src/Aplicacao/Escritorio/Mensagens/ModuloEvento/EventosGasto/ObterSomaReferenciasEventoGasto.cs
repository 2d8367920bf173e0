/*
 * Query whose result type is SomaReferenciasEventoGasto, for the EventoGasto given by Identidade.
 * The constructor passes the requester to ConsultaUnidade and keeps the identity in a get-only
 * property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class ObterSomaReferenciasEventoGasto : ConsultaUnidade<AvisosEventoGasto, SomaReferenciasEventoGasto>
        {
        public ObterSomaReferenciasEventoGasto(Solicitante solicitante, int identidade) : base(solicitante)
            {
            Identidade = identidade;
            }

        public int Identidade { get; }
        }
    }
