/*
 * Declares single-result queries for sensors of a ProdutoAplicacao: a count returning long, a
 * lookup returning SensorProdutoAplicacao and a reference sum returning
 * SomaReferenciasSensorProdutoAplicacao. The Solicitante goes to the ConsultaUnidade base, and
 * each class keeps only its filter identities.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    /// <summary>
    /// Takes no filter beyond the caller, so nothing in the message limits the count to one
    /// ProdutoAplicacao.
    /// </summary>
    public sealed class ContarNumeroSensoresProdutoAplicacao : ConsultaUnidade<AvisosSensorProdutoAplicacao, long>
    {
        public ContarNumeroSensoresProdutoAplicacao(Solicitante solicitante) : base(solicitante)
        {
        }
    }
    public sealed class ObterSensorProdutoAplicacao :
        ConsultaUnidade<AvisosSensorProdutoAplicacao, SensorProdutoAplicacao>
    {
        /// <summary>
        /// Both identities are required, matching the pair taken by CadastrarSensorProdutoAplicacao
        /// and DescadastrarSensorProdutoAplicacao.
        /// </summary>
        public ObterSensorProdutoAplicacao(Solicitante solicitante,
            int identidadeProdutoAplicacao,
            int identidadeEventoSensor) : base(solicitante)
        {
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }

    public sealed class ObterSomaReferenciasSensorProdutoAplicacao :
        ConsultaUnidade<AvisosSensorProdutoAplicacao, SomaReferenciasSensorProdutoAplicacao>
    {
        /// <summary>
        /// Same pair of identities as ObterSensorProdutoAplicacao, but it asks for a
        /// SomaReferenciasSensorProdutoAplicacao instead of the sensor itself.
        /// </summary>
        public ObterSomaReferenciasSensorProdutoAplicacao(Solicitante solicitante,
            int identidadeProdutoAplicacao,
            int identidadeEventoSensor
            ) : base(solicitante)
        {
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
