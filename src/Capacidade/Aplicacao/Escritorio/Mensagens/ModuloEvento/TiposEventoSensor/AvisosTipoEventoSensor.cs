/*
 * Defines combinable flags where each nonzero member owns one bit, so ToString lists every set
 * member by name.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor
{
    [Flags]
    public enum AvisosTipoEventoSensor
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoEventoSensorJaExiste = 4,
        TipoEventoSensorNaoEncontrado = 8,
        TipoEventoSensorTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
    }
}
