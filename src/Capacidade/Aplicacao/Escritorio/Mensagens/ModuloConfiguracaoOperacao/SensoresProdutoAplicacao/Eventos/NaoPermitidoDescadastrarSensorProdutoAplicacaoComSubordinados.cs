/*
 * Event message stating that the product-application sensor named by its two identities may not be
 * unregistered while it still has subordinate records. It carries only those identities, fixed at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class NaoPermitidoDescadastrarSensorProdutoAplicacaoComSubordinados
: EventMessage
{
    public NaoPermitidoDescadastrarSensorProdutoAplicacaoComSubordinados(
        int identidadeProdutoAplicacao,
        int identidadeEventoSensor)
    {
        IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
        IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public int IdentidadeProdutoAplicacao { get; }
    public int IdentidadeEventoSensor { get; }
}
