/*
 * Carries a request to change one sensor of a product application, located by the
 * product-application and sensor-event identities, to a new name and sensor number. It is a
 * Command typed on AvisosSensorProdutoAplicacao and a RequisicaoCapacidade carrying the
 * Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao;

public sealed class AlterarSensorProdutoAplicacao
      : Command<AvisosSensorProdutoAplicacao>,
        RequisicaoCapacidade
{
    /// <summary>
    /// Arguments are stored as passed; nothing here rejects a null name or a negative number.
    /// </summary>
    public AlterarSensorProdutoAplicacao(
        Solicitante solicitante,
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor,
        string novoNome,
        int novoNumeroSensor)
    {
        Solicitante = solicitante;
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
        NovoNome = novoNome;
        NovoNumeroSensor = novoNumeroSensor;
    }

    public Solicitante Solicitante { get; }
    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
    public string NovoNome { get; }
    public int NovoNumeroSensor { get; }
}
