/*
 * Defines the commands that add and remove a sensor on a ProdutoAplicacao, typed to
 * AvisosSensorProdutoAplicacao and marked RequisicaoCapacidade. Each addresses the sensor by
 * IdentidadeProdutoAplicacao together with IdentidadeEventoSensor. Only the add command also holds
 * Nome and NumeroSensor. All values are set once in the constructor and exposed through get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    /// <summary>
    /// Unsealed, whereas the removal command is sealed.
    /// </summary>
    public class CadastrarSensorProdutoAplicacao : Command<AvisosSensorProdutoAplicacao>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Performs no validation, so a null nome or a zero or negative numeroSensor is stored
        /// unchanged.
        /// </summary>
        public CadastrarSensorProdutoAplicacao(Solicitante solicitante,
            int identidadeProdutoAplicacao, int identidadeEventoSensor,
            string nome,
            int numeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }

    public sealed class DescadastrarSensorProdutoAplicacao :
        Command<AvisosSensorProdutoAplicacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Needs only the two identities; the name and number given when the sensor was added are
        /// not repeated here.
        /// </summary>
        public DescadastrarSensorProdutoAplicacao(Solicitante solicitante,
            int identidadeProdutoAplicacao,
            int identidadeEventoSensor)
        {
            Solicitante = solicitante;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
