/*
 * Declares single-result queries for sensors of a SecaoProdutoAplicacao: a count typed long, a
 * lookup typed SensorSecaoProdutoAplicacao and a reference sum typed
 * SomaReferenciasSensorSecaoProdutoAplicacao. Each passes the Solicitante to ConsultaUnidade and
 * stores only its filter identities, which cannot change after construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    /// <summary>
    /// Only the caller is carried, with no IdentidadeSecaoProdutoAplicacao to restrict the count.
    /// </summary>
    public sealed class ContarNumeroSensoresSecaoProdutoAplicacao : ConsultaUnidade<AvisosSensorSecaoProdutoAplicacao, long>
    {
        public ContarNumeroSensoresSecaoProdutoAplicacao(Solicitante solicitante) : base(solicitante)
        {
        }
    }
    public sealed class ObterSensorSecaoProdutoAplicacao :
        ConsultaUnidade<AvisosSensorSecaoProdutoAplicacao, SensorSecaoProdutoAplicacao>
    {
        /// <summary>
        /// Requires both identities, the same pair that CadastrarSensorSecaoProdutoAplicacao and
        /// DescadastrarSensorSecaoProdutoAplicacao take.
        /// </summary>
        public ObterSensorSecaoProdutoAplicacao(Solicitante solicitante,
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor) : base(solicitante)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }

    public sealed class ObterSomaReferenciasSensorSecaoProdutoAplicacao :
        ConsultaUnidade<AvisosSensorSecaoProdutoAplicacao, SomaReferenciasSensorSecaoProdutoAplicacao>
    {
        /// <summary>
        /// Takes the same pair as ObterSensorSecaoProdutoAplicacao; only the requested result
        /// differs, a SomaReferenciasSensorSecaoProdutoAplicacao instead of the sensor.
        /// </summary>
        public ObterSomaReferenciasSensorSecaoProdutoAplicacao(Solicitante solicitante,
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor
            ) : base(solicitante)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
