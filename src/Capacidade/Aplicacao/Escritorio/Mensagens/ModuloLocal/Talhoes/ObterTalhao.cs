/*
 * Single-result query for the full Talhao data of one talhão by Identidade; only the Solicitante
 * goes to the ConsultaUnidade base, and the identity is kept here.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTalhao : ConsultaUnidade<AvisosTalhao, Talhao>
    {
        public ObterTalhao(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
