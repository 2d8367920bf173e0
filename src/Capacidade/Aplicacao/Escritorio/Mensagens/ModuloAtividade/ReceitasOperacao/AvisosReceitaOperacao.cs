/*
 * Bit-flag warnings for linking a recipe to an operation; seven single-bit members, bits 0 to 6,
 * so a combined value never exceeds 127.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    [Flags]
    public enum AvisosReceitaOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ReceitaOperacaoJaExiste = 1 << 2,
        ReceitaOperacaoNaoEncontrada = 1 << 3,
        ReceitaNaoEncontrada = 1 << 4,
        OperacaoNaoEncontrada = 1 << 5,
        ReceitaOperacaoTemSubordinado = 1 << 6
    }
}
