/*
 * Defines bit flags ORed into one value, each nonzero member owning one bit.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico
{
    [Flags]
    public enum AvisosFrenteTrabalhoOrdemServico
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrenteTrabalhoOrdemServicoJaExiste = 4,
        FrenteTrabalhoOrdemServicoNaoEncontrada = 8,
        FrenteTrabalhoOrdemServicoTemSubordinados = 16,
        FrenteTrabalhoNaoEncontrada = 32,
        /// <summary>
        /// All members ORed give 127; a new member takes 128.
        /// </summary>
        OrdemServicoNaoEncontrada = 64,
    }
}
