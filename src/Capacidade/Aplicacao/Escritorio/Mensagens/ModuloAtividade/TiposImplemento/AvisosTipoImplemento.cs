/*
 * Bit-flag warnings for an implement-type request, including a missing implement checklist at bit
 * 4; each named member besides Nenhum holds one distinct bit for OR-combination.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento
{
    [Flags]
    public enum AvisosTipoImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        TipoImplementoJaExiste = 1 << 2,
        TipoImplementoNaoEncontrada = 1 << 3,
        ChecklistImplementoNaoEncontrado = 1 << 4,
        TipoImplementoTemSubordinado = 1 << 5,
        NomeJaExiste = 1 << 6,
        NomeInvalido = 1 << 7
    }
}
