/*
 * Defines bit flags ORed into one value, each nonzero member a distinct power of two.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    [Flags]
    public enum AvisosProduto
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ProdutoJaExiste = 4,
        ProdutoNaoEncontrado = 8,
        ProdutoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoProdutoNaoEncontrado = 128,
        /// <summary>
        /// The top bit is 256; all members ORed give 511.
        /// </summary>
        UnidadeNaoInvalida = 256,
    }
}
