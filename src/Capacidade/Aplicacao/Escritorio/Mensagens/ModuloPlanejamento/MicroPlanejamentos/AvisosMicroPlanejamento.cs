/*
 * Defines power-of-two flags combined with | and tested with &.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    [Flags]
    public enum AvisosMicroPlanejamento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        MicroPlanejamentoJaExiste = 4,
        MicroPlanejamentoNaoEncontrado = 8,
        MicroPlanejamentoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        PlanejamentoNaoEncontrado = 128,
        /// <summary>
        /// NomeInvalido | NomeCurtoInvalido is 64 + 256 = 320.
        /// </summary>
        NomeCurtoInvalido = 256,
        /// <summary>
        /// The next free bit is 1024.
        /// </summary>
        ResponsavelNaoEncontrado = 512,
    }
}
