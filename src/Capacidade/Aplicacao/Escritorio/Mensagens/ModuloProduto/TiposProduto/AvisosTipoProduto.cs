/*
 * Defines power-of-two flags so a mix of conditions fits one value and each is tested with &.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    [Flags]
    public enum AvisosTipoProduto
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoProdutoJaExiste = 4,
        TipoProdutoNaoEncontrado = 8,
        TipoProdutoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        /// <summary>
        /// The next free bit is 256.
        /// </summary>
        CategoriaProdutoNaoEncontrada = 128,
    }
}
