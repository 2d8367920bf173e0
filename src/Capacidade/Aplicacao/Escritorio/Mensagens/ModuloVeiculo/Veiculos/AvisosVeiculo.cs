/*
 * Defines power-of-two flags from 1 to 262144, so any mix of the nineteen nonzero members fits one
 * int.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    [Flags]
    public enum AvisosVeiculo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        VeiculoJaExiste = 4,
        VeiculoNaoEncontrado = 8,
        VeiculoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        EmpresaNaoEncontrada = 128,
        FrotaNaoEncontrada = 256,
        FrenteTrabalhoNaoEncontrada = 512,
        PotenciaInvalida = 1024,
        LarguraInvalida = 2048,
        IntervaloEnvioTelemetriaInvalido = 4096,
        IntervaloRegistroTelemetriaInvalido = 8192,
        /// <summary>
        /// TempoEntrarParadaInvalido | TempoSairParadaInvalido is 16384 + 32768 = 49152.
        /// </summary>
        TempoEntrarParadaInvalido = 16384,
        TempoSairParadaInvalido = 32768,
        VelocidadeMinimaParaEntrarParadaInvalido = 65536,
        MarcaInvalida = 131072,
        /// <summary>
        /// All members ORed give 524287; the next free bit is 524288.
        /// </summary>
        ModeloInvalido = 262144,
    }
}
