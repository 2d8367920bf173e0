/*
 * Bit-flag warnings for an item within an implement checklist; the missing parent checklist is bit
 * 7, so for example NomeInvalido | ChecklistImplementoNaoEncontrada = 64 | 128 = 192.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento
{
    [Flags]
    public enum AvisosItemChecklistImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ItemChecklistImplementoJaExiste = 1 << 2,
        ItemChecklistImplementoNaoEncontrado = 1 << 3,
        ItemChecklistImplementoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ChecklistImplementoNaoEncontrada = 1 << 7
    }
}
