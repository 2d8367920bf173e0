/*
 * Defines bit flags, each a distinct power of two, that are ORed into one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    [Flags]
    public enum AvisosReceitaMissao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ReceitaMissaoJaExiste = 4,
        ReceitaMissaoNaoEncontrada = 8,
        ReceitaMissaoTemSubordinados = 16,
        ReceitaNaoEncontrada = 32,
        MissaoNaoEncontrada = 64,
        NumeroControladorInvalido = 128,
        DosagemHectareInvalida = 256,
        /// <summary>
        /// All members ORed give 1023; a new member takes 1024.
        /// </summary>
        TotalProdutoInvalido = 512,
    }
}
