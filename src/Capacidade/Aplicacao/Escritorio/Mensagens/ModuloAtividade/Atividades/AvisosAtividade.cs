/*
 * Bit-flag warnings for an activity request, combinable with bitwise OR because every named member
 * besides Nenhum holds its own bit.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    [Flags]
    public enum AvisosAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        AtividadeJaExiste = 1 << 2,
        AtividadeNaoEncontrada = 1 << 3,
        /// <summary>
        /// Example: TipoAtividadeNaoEncontrado | AplicativoNaoEncontrado gives 16 | 32 = 48.
        /// </summary>
        TipoAtividadeNaoEncontrado = 1 << 4,
        AplicativoNaoEncontrado = 1 << 5,
        ResponsavelNaoEncontrado = 1 << 6,
        AtividadeTemSubordinado = 1 << 7,
        NomeJaExiste = 1 << 8,
        NomeInvalido = 1 << 9
    }
}
