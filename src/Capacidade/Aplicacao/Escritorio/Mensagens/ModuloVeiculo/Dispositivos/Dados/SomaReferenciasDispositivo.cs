/*
 * Device counterpart of SomaReferenciasTipoProduto: a device Identidade together with a long Total
 * of references counted for it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public class SomaReferenciasDispositivo
    {
        public SomaReferenciasDispositivo(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
