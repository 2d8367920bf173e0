/*
 * Defines combinable bit flags; Nenhum (0) means no bit is set and every other member owns exactly
 * one bit.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    [Flags]
    public enum AvisosContratoTatico
    {
        Nenhum = 0,
        /// <summary>
        /// Example: SolicitanteDesconhecido | NomeInvalido gives 1 + 64 = 65.
        /// </summary>
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ContratoTaticoJaExiste = 4,
        ContratoTaticoNaoEncontrado = 8,
        ContratoTaticoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        AtividadeNaoEncontrada = 128,
        MicroPlanejamentoNaoEncontrado = 256,
        DataInicioNaoEncontrada = 512,
        DataFimNaoEncontrada = 1024,
        StatusNaoEncontrado = 2048,
    }
}
