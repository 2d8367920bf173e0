/*
 * Single-result query asking for the SomaReferenciasTalhao of the talhão with this Identidade,
 * which holds its counts of Apontamentos and Missoes; the Solicitante is passed to
 * ConsultaUnidade.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterSomaReferenciasTalhao : ConsultaUnidade<AvisosTalhao, SomaReferenciasTalhao>
    {
        public ObterSomaReferenciasTalhao(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
