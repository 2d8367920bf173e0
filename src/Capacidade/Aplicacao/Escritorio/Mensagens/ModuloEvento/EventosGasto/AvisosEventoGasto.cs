/*
 * Defines power-of-two flags so several conditions can be reported together in one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
{
    [Flags]
    public enum AvisosEventoGasto
    {
        /// <summary>
        /// Nenhum is zero, the default value of any field of this type.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EventoGastoJaExiste = 4,
        EventoGastoNaoEncontrado = 8,
        EventoGastoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoNaoEncontrado = 128,
        UnidadeMedidaNaoEncontrada = 256,
        ValorPadraoInvalido = 512,
    }
}
