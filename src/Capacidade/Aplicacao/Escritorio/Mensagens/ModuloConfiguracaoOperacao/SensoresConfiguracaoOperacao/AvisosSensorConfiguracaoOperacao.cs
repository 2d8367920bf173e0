/*
 * Bit-flag warnings for a sensor attached to an operation configuration; bits 7 to 9 flag a
 * missing configuration, sensor event and sensor number, and any mix of members is one OR-ed
 * value.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    [Flags]
    public enum AvisosSensorConfiguracaoOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SensorConfiguracaoOperacaoJaExiste = 1 << 2,
        SensorConfiguracaoOperacaoNaoEncontrado = 1 << 3,
        SensorConfiguracaoOperacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ConfiguracaoOperacaoNaoEncontrada = 1 << 7,
        EventoSensorNaoEncontrado = 1 << 8,
        NumeroSensorNaoEncontrada = 1 << 9
    }
}
