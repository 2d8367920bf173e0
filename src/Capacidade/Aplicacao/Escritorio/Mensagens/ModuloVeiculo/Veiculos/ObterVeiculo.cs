/*
 * Single-item query for the Veiculo with the given Identidade. It derives from ConsultaUnidade
 * rather than ConsultaPaginada, so it takes no page number or page size, and the base receives
 * only the Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ObterVeiculo : ConsultaUnidade<AvisosVeiculo, Veiculo>
    {
        public ObterVeiculo(Solicitante solicitante, int identidade)
            : base(solicitante) => Identidade = identidade;

        public int Identidade { get; }
    }
}
