/*
 * Query, typed with SomaReferenciasFazenda, that is built for one Fazenda. The Solicitante goes to
 * ConsultaUnidade and the Identidade is stored here unchanged.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ObterSomaReferenciasFazenda :
        ConsultaUnidade<AvisosFazenda, SomaReferenciasFazenda>
    {
        public ObterSomaReferenciasFazenda(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
