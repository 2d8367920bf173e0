/*
 * Describes one product-application sensor by composing four values into one immutable object: the
 * owning product application, the sensor event it is bound to, its name and its sensor number.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;

public class SensorProdutoAplicacao
{
    /// <summary>
    /// Both nested objects are kept by reference, without null checks.
    /// </summary>
    public SensorProdutoAplicacao(
        ProdutoAplicacaoSensorProdutoAplicacao produtoAplicacao,
        EventoSensorSensorProdutoAplicacao evento,
        string nome,
        int numeroSensor)
    {
        ProdutoAplicacao = produtoAplicacao;
        Evento = evento;
        Nome = nome;
        NumeroSensor = numeroSensor;
    }

    public ProdutoAplicacaoSensorProdutoAplicacao ProdutoAplicacao { get; }
    public EventoSensorSensorProdutoAplicacao Evento { get; }
    public string Nome { get; }
    public int NumeroSensor { get; }
}
