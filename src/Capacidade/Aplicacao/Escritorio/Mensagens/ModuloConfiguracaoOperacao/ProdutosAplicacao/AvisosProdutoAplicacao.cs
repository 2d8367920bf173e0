/*
 * Bit-flag warnings for an application-product request; bit 7 flags a configuration not found, and
 * any combination of the eight bits stays between 0 and 255.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    [Flags]
    public enum AvisosProdutoAplicacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ProdutoAplicacaoJaExiste = 1 << 2,
        ProdutoAplicacaoNaoEncontrado = 1 << 3,
        ProdutoAplicacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ConfiguracaoNaoEncontrada = 1 << 7
    }
}
