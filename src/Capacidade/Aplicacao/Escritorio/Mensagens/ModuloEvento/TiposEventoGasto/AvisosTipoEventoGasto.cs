/*
 * Defines bit flags combined with |; for example SolicitanteNaoPermitido | NomeJaExiste is 2 + 32
 * = 34.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto
{
    [Flags]
    public enum AvisosTipoEventoGasto
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoEventoGastoJaExiste = 4,
        TipoEventoGastoNaoEncontrado = 8,
        TipoEventoGastoTemSubordinados = 16,
        NomeJaExiste = 32,
        /// <summary>
        /// The next free bit is 128.
        /// </summary>
        NomeInvalido = 64,
    }
}
