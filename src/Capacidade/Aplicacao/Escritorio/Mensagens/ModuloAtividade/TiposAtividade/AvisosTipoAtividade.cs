/*
 * Bit-flag warnings for an activity-type request; Nenhum (0) means none, and any mix such as
 * NomeJaExiste | NomeInvalido = 32 | 64 = 96 fits in one value.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    [Flags]
    public enum AvisosTipoAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        TipoAtividadeJaExiste = 1 << 2,
        TipoAtividadeNaoEncontrada = 1 << 3,
        TipoAtividadeTemSubordinado = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6
    }
}
