/*
 * Bit-flag warnings for a sensor on an application-product section; bit 7 flags the section not
 * found, bits 8 and 9 a missing event or sensor number, and Nenhum (0) means no warning.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    [Flags]
    public enum AvisosSensorSecaoProdutoAplicacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SensorSecaoProdutoAplicacaoJaExiste = 1 << 2,
        SensorSecaoProdutoAplicacaoNaoEncontrado = 1 << 3,
        SensorSecaoProdutoAplicacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        SecaoNaoEncontrada = 1 << 7,
        EventoNaoEncontrado = 1 << 8,
        NumeroSensorNaoEncontrado = 1 << 9
    }
}
