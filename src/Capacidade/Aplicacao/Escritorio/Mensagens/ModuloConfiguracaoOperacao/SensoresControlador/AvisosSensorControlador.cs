/*
 * Bit-flag warnings for a controller sensor; bit 7 marks the controller not found, bits 8 and 9 a
 * missing event and sensor number, for example both giving 256 | 512 = 768.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    [Flags]
    public enum AvisosSensorControlador
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SensorControladorJaExiste = 1 << 2,
        SensorControladorNaoEncontrado = 1 << 3,
        SensorControladorTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ControladorNaoEncontrado = 1 << 7,
        EventoNaoEncontrado = 1 << 8,
        NumeroSensorNaoEncontrado = 1 << 9
    }
}
