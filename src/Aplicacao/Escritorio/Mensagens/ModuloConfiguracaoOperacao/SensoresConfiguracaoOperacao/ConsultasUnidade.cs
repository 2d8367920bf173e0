/*
 * Declares single-result queries for sensors of a ConfiguracaoOperacao: a count returning long and
 * a reference sum returning SomaReferenciasSensorConfiguracaoOperacao. Each passes the Solicitante
 * to ConsultaUnidade and keeps only its own filter values.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    public sealed class ContarNumeroSensoresConfiguracaoOperacao : ConsultaUnidade<AvisosSensorConfiguracaoOperacao, long>
    {
        public ContarNumeroSensoresConfiguracaoOperacao(Solicitante solicitante) : base(solicitante)
        {
        }
    }

    public sealed class ObterSomaReferenciasSensorConfiguracaoOperacao :
        ConsultaUnidade<AvisosSensorConfiguracaoOperacao, SomaReferenciasSensorConfiguracaoOperacao>
    {
        /// <summary>
        /// Takes the same pair the commands use, but the property is named IdentidadeConfiguracao
        /// rather than IdentidadeConfiguracaoOperacao; keep this in mind when copying values
        /// between the two.
        /// </summary>
        public ObterSomaReferenciasSensorConfiguracaoOperacao(Solicitante solicitante,
            int identidadeConfiguracao,
            int identidadeEventoSensor
            ) : base(solicitante)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
