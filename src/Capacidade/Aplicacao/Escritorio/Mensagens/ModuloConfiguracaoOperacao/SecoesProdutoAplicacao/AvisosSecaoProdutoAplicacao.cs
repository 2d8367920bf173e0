/*
 * Bit-flag warnings for an application-product section request; unlike the controller section
 * warnings it has no parent-not-found flag, so the offset and width flags sit one bit lower, at
 * bits 7 to 9.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    [Flags]
    public enum AvisosSecaoProdutoAplicacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SecaoProdutoAplicacaoJaExiste = 1 << 2,
        SecaoProdutoAplicacaoNaoEncontrado = 1 << 3,
        SecaoProdutoAplicacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        DeslocamentoXNaoEncontrado = 1 << 7,
        DeslocamentoYNaoEncontrado = 1 << 8,
        LarguraNaoEncontrada = 1 << 9
    }
}
