/*
 * Bit-flag warnings for an implement checklist request; the seven members after Nenhum are bits 0
 * to 6 and can be OR-combined into one result.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento
{
    [Flags]
    public enum AvisosChecklistImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ChecklistImplementoJaExiste = 1 << 2,
        ChecklistImplementoNaoEncontrado = 1 << 3,
        ChecklistImplementoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6
    }
}
