/*
 * Carries a long Total computed for one product-application sensor, which is identified by its
 * product-application and sensor-event identities. The type only holds the count, and the
 * constructor stores it unchecked.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

public class SomaReferenciasSensorProdutoAplicacao
{
    public SomaReferenciasSensorProdutoAplicacao(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        long total)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Total = total;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public long Total { get; }
}
