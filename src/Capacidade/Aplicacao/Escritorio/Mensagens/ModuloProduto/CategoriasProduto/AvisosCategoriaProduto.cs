/*
 * Defines seven combinable power-of-two flags plus Nenhum; all ORed give 127, and the next free
 * bit is 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto
{
    [Flags]
    public enum AvisosCategoriaProduto
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        CategoriaProdutoJaExiste = 4,
        CategoriaProdutoNaoEncontrada = 8,
        CategoriaProdutoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
    }
}
