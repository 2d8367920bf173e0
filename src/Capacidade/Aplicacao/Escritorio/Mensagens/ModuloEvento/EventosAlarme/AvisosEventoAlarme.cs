/*
 * Defines combinable single-bit flags; because of [Flags], ToString on a mix lists the member
 * names separated by commas.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    [Flags]
    public enum AvisosEventoAlarme
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EventoAlarmeJaExiste = 4,
        EventoAlarmeNaoEncontrado = 8,
        EventoAlarmeTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoNaoEncontrado = 128,
        UnidadeMedidaNaoEncontrada = 256,
        /// <summary>
        /// The top bit is 512; a new member takes 1024.
        /// </summary>
        ValorPadraoInvalido = 512,
    }
}
