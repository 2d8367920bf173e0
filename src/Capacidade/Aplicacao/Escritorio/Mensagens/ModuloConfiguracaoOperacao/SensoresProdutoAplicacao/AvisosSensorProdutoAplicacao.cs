/*
 * Bit-flag warnings for an application-product sensor, sharing the controller sensor layout except
 * that bit 7 (128) marks the application product, not a controller, as not found.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    [Flags]
    public enum AvisosSensorProdutoAplicacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SensorProdutoAplicacaoJaExiste = 1 << 2,
        SensorProdutoAplicacaoNaoEncontrado = 1 << 3,
        SensorProdutoAplicacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ProdutoAplicacaoNaoEncontrado = 1 << 7,
        EventoNaoEncontrado = 1 << 8,
        NumeroSensorNaoEncontrado = 1 << 9
    }
}
