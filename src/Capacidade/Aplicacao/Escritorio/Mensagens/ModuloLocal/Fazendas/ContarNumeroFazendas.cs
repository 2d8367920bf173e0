/*
 * Query with no fields of its own: the constructor only hands the Solicitante to ConsultaUnidade,
 * using AvisosFazenda and long as type arguments.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ContarNumeroFazendas
        : ConsultaUnidade<AvisosFazenda, long>
    {
        public ContarNumeroFazendas(Solicitante solicitante)
            : base(solicitante)
        {

        }
    }
}
