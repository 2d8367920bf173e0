/*
 * Query for the number of blocks, answered as a long; it adds no fields, so only the requester
 * given to the base goes with it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ContarNumeroBlocos : ConsultaUnidade<AvisosBloco, long>
    {
        public ContarNumeroBlocos(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
