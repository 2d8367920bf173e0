/*
 * Defines bit flags, one per member, so several conditions are reported in one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    [Flags]
    public enum AvisosOrdemServico
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        OrdemServicoJaExiste = 4,
        OrdemServicoNaoEncontrada = 8,
        OrdemServicoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        MicroPlanejamentoNaoEncontrado = 128,
        NomeCurtoInvalido = 256,
        /// <summary>
        /// A mask of 1536 means DataCriacaoNaoEncontrada (512) and ResponsavelNaoEncontrado (1024)
        /// are both set.
        /// </summary>
        DataCriacaoNaoEncontrada = 512,
        ResponsavelNaoEncontrado = 1024,
    }
}
