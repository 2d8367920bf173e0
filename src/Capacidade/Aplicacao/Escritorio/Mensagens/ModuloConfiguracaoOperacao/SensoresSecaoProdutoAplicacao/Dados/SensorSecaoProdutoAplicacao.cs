/*
 * Describes one sensor of a product-application section by composing four values into one
 * immutable object: the owning section, the sensor event it is bound to, its name and its sensor
 * number. To reach the product application, go through Secao and then ProdutoAplicacao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;



namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public class SensorSecaoProdutoAplicacao
    {
        /// <summary>
        /// Both nested objects are kept by reference, without null checks.
        /// </summary>
        public SensorSecaoProdutoAplicacao(
            SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao secao,
            EventoSensorSensorSecaoProdutoAplicacao evento,
            string nome,
            int numeroSensor)
        {
            Secao = secao;
            Evento = evento;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public SecaoProdutoAplicacaoSensorSecaoProdutoAplicacao Secao { get; }
        public EventoSensorSensorSecaoProdutoAplicacao Evento { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }
}
