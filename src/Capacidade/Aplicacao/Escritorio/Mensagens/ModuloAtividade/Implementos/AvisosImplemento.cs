/*
 * Bit-flag warnings for an implement request, covering lookups plus field checks on name, width,
 * maneuver time and manufacturer; flags combine with bitwise OR.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
    [Flags]
    public enum AvisosImplemento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ImplementoJaExiste = 1 << 2,
        ImplementoNaoEncontrado = 1 << 3,
        TipoImplementoNaoEncontrado = 1 << 4,
        EmpresaNaoEncontrada = 1 << 5,
        ImplementoTemSubordinado = 1 << 6,
        NomeJaExiste = 1 << 7,
        NomeInvalido = 1 << 8,
        /// <summary>
        /// Field-check flags continue here; LarguraInvalida | FabricanteInvalido = 512 | 2048 =
        /// 2560.
        /// </summary>
        LarguraInvalida = 1 << 9,
        TempoManobraInvalido = 1 << 10,
        FabricanteInvalido = 1 << 11
    }
}
