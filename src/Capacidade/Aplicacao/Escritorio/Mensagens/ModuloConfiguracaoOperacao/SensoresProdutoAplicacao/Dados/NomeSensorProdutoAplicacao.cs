/*
 * Holds a sensor name keyed by product-application identity and sensor-event identity, the pair
 * that locates a product-application sensor in these messages. The three values are set once and
 * never reassigned.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

public class NomeSensorProdutoAplicacao
{
    public NomeSensorProdutoAplicacao(
       int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        string nome
     )
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        Nome = nome;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public string Nome { get; }
}
