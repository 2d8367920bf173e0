/*
 * Defines bit flags, one bit per member, combined with | and cleared with & ~flag.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    [Flags]
    public enum AvisosEventoManutencao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EventoManutencaoJaExiste = 4,
        EventoManutencaoNaoEncontrado = 8,
        EventoManutencaoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoNaoEncontrado = 128,
        UnidadeMedidaNaoEncontrada = 256,
        /// <summary>
        /// Example: clearing ValorPadraoInvalido from 576 (64 | 512) leaves 64, which is
        /// NomeInvalido.
        /// </summary>
        ValorPadraoInvalido = 512,
    }
}
