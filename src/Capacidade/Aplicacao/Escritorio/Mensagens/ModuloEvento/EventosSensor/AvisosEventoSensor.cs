/*
 * Defines flags, each a distinct power of two, that can be ORed into one value to report several
 * conditions.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    [Flags]
    public enum AvisosEventoSensor
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EventoSensorJaExiste = 4,
        EventoSensorNaoEncontrado = 8,
        EventoSensorTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoNaoEncontrado = 128,
        UnidadeMedidaNaoEncontrada = 256,
        /// <summary>
        /// The next free bit after 512 is 1024.
        /// </summary>
        ValorPadraoNaoInvalido = 512,
    }
}
