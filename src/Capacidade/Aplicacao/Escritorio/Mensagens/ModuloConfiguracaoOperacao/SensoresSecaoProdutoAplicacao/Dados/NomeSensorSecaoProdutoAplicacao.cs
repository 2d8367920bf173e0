/*
 * Holds a sensor name keyed by section identity and sensor-event identity, the pair that locates a
 * section sensor in these messages. The constructor stores the three values once, without null or
 * range checks.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public class NomeSensorSecaoProdutoAplicacao
    {
        public NomeSensorSecaoProdutoAplicacao(
           int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            string nome
         )
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
    }
}
