/*
 * Single-result query for one frota by its int Identidade, answered with a Dados.Frota. The
 * Solicitante goes to the ConsultaUnidade base, while Identidade is stored here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ObterFrota
        : Estrutura.Mensagens.ConsultaUnidade<AvisosFrota, Dados.Frota>
    {
        public ObterFrota
        (
            Solicitante solicitante,
            int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
