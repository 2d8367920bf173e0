/*
 * Defines the commands that add and remove a sensor on a SecaoProdutoAplicacao, typed to
 * AvisosSensorSecaoProdutoAplicacao and marked RequisicaoCapacidade. Both identify the sensor by
 * IdentidadeSecaoProdutoAplicacao plus IdentidadeEventoSensor, matching the pair the queries in
 * this folder take. The add command additionally holds Nome and NumeroSensor. Every property is
 * get-only and set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    /// <summary>
    /// Left unsealed, unlike the sealed removal command below.
    /// </summary>
    public class CadastrarSensorSecaoProdutoAplicacao : Command<AvisosSensorSecaoProdutoAplicacao>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Stores all arguments without checks, so a null nome or a zero or negative numeroSensor
        /// is kept as given.
        /// </summary>
        public CadastrarSensorSecaoProdutoAplicacao(Solicitante solicitante,
            int identidadeSecaoProdutoAplicacao, int identidadeEventoSensor,
            string nome,
            int numeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Nome = nome;
            NumeroSensor = numeroSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string Nome { get; }
        public int NumeroSensor { get; }
    }

    public sealed class DescadastrarSensorSecaoProdutoAplicacao :
        Command<AvisosSensorSecaoProdutoAplicacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Removal carries only the two identities and the caller, not the name or number.
        /// </summary>
        public DescadastrarSensorSecaoProdutoAplicacao(Solicitante solicitante,
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor)
        {
            Solicitante = solicitante;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
