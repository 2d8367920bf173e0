/*
 * Holds a Nome keyed by two ints, IdentidadeConfiguracao and IdentidadeEventoSensor, rather than
 * the single Identidade of NomeSecaoControlador and its peers. The class is not sealed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    public class NomeSensorConfiguracaoOperacao
    {
        public NomeSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor, string nome)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
        }
        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
    }
}
