/*
 * Asks for the SomaReferenciasEventoManutencao of the event picked by Identidade, on behalf of a
 * Solicitante. The Solicitante goes to the ConsultaUnidade base, which also fixes that result
 * type; only Identidade is kept in this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterSomaReferenciasEventoManutencao : ConsultaUnidade<AvisosEventoManutencao, SomaReferenciasEventoManutencao>
    {
        public ObterSomaReferenciasEventoManutencao(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
