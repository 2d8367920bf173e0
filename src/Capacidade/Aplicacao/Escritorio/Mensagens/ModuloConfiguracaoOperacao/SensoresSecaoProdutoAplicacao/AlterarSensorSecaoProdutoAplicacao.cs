/*
 * Carries a request to change one sensor of a product-application section, located by the section
 * and sensor-event identities, to a new name and sensor number. It is a Command typed on
 * AvisosSensorSecaoProdutoAplicacao and a RequisicaoCapacidade, so it also carries the Solicitante
 * who made the request.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    public sealed class AlterarSensorSecaoProdutoAplicacao
          : Command<AvisosSensorSecaoProdutoAplicacao>,
            RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are stored as passed; nothing here rejects a null name or a negative number.
        /// </summary>
        public AlterarSensorSecaoProdutoAplicacao(
            Solicitante solicitante,
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            string novoNome,
            int novoNumeroSensor)
        {
            Solicitante = solicitante;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NovoNome = novoNome;
            NovoNumeroSensor = novoNumeroSensor;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public string NovoNome { get; }
        public int NovoNumeroSensor { get; }
    }
}
