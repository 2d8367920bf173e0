/*
 * Immutable holder that pairs a controller's identity with its SecaoProdutoAplicacaoControlador
 * from the controller data. The constructor stores both values once, without checks.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;

public sealed class ControladorSensorControlador
{
    public ControladorSensorControlador(
        SecaoProdutoAplicacaoControlador secaoProdutoAplicacao,
        int identidade)
    {
        SecaoProdutoAplicacao = secaoProdutoAplicacao;
        Identidade = identidade;
    }

    public SecaoProdutoAplicacaoControlador SecaoProdutoAplicacao { get; }
    public int Identidade { get; }
}
