/*
 * Defines power-of-two flags that callers combine with | and test with & or HasFlag, one bit per
 * condition.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    [Flags]
    public enum AvisosReceitaContratoOperacional
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ReceitaContratoOperacionalJaExiste = 4,
        ReceitaContratoOperacionalNaoEncontrado = 8,
        ReceitaContratoOperacionalTemSubordinados = 16,
        ReceitaNaoEncontrada = 32,
        ContratoOperacionalNaoEncontrado = 64,
        NumeroControladorInvalido = 128,
        DosagemHectareInvalido = 256,
        /// <summary>
        /// All members ORed give 1023; the next free bit is 1024.
        /// </summary>
        TotalProdutoInvalido = 512,
    }
}
