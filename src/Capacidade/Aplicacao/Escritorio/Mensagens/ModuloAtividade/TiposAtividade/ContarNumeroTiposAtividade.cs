/*
 * Query for the number of activity types, made on behalf of a requester. Its reply type,
 * ResultadoConsulta, pairs AvisosTipoAtividade with a long count.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class ContarNumeroTiposAtividade : Query<ResultadoConsulta<AvisosTipoAtividade, long>>, RequisicaoCapacidade
    {
        public ContarNumeroTiposAtividade(Solicitante solicitante)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
