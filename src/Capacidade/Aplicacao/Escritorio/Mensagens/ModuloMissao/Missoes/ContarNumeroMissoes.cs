/*
 * Count query over missions that passes only the requester to ConsultaUnidade, so no mission key
 * narrows it; the answer is a long.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class ContarNumeroMissoes : ConsultaUnidade<AvisosMissao, long>
    {
        public ContarNumeroMissoes(Solicitante solicitante) : base(solicitante) { }
    }
}
