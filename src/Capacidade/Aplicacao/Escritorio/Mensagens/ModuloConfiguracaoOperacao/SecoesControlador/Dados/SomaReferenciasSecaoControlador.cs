/*
 * Pairs an Identidade with a long Total. As a long, Total still fits sums past int.MaxValue
 * (2,147,483,647).
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class SomaReferenciasSecaoControlador
    {
        public SomaReferenciasSecaoControlador(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }
        public int Identidade { get; }
        public long Total { get; }
    }
}
