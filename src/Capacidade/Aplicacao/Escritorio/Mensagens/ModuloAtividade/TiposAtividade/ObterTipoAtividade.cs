/*
 * Query for a single activity type by numeric identity, made on behalf of a requester. Its reply
 * type, ResultadoConsulta, pairs AvisosTipoAtividade with a TipoAtividade record.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ObterTipoAtividade : Query<ResultadoConsulta<AvisosTipoAtividade, TipoAtividade>>, RequisicaoCapacidade
    {
        public ObterTipoAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            // The identity is stored without any range check.
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
    }
}
