/*
 * Query carrying only the Solicitante handed to ConsultaUnidade, with no filter; its second type
 * argument declares the answer as a long count.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class ContarNumeroOrdensServico : ConsultaUnidade<AvisosOrdemServico, long>
    {
        public ContarNumeroOrdensServico(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
