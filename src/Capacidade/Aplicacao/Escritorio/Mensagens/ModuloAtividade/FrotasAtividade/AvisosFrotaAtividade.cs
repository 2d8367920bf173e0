/*
 * Bit-flag warnings for an activity-fleet link; members occupy bits 0 to 6, so a value of 0
 * (Nenhum) means no warning was raised.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    [Flags]
    public enum AvisosFrotaAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        FrotaAtividadeJaExiste = 1 << 2,
        FrotaAtividadeNaoEncontrada = 1 << 3,
        FrotaNaoEncontrada = 1 << 4,
        AtividadeNaoEncontrada = 1 << 5,
        FrotaAtividadeTemSubordinado = 1 << 6
    }
}
