/*
 * Query for the reference total of one activity type, selected by identity on behalf of a
 * requester. Its reply is a ResultadoConsulta pairing AvisosTipoAtividade with a
 * SomaReferenciasTipoAtividade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterSomaReferenciasTipoAtividade : Query<ResultadoConsulta<AvisosTipoAtividade, SomaReferenciasTipoAtividade>>, RequisicaoCapacidade
    {
        public ObterSomaReferenciasTipoAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            // Nothing constrains Identidade here, so any int, including zero or a negative value,
            // is accepted.
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
    }
}
