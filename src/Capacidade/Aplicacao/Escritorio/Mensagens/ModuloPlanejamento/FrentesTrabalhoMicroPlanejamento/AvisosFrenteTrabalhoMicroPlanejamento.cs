/*
 * Defines combinable power-of-two flags; this set has seven nonzero members, topping out at 64.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento
{
    [Flags]
    public enum AvisosFrenteTrabalhoMicroPlanejamento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrenteTrabalhoMicroPlanejamentoJaExiste = 4,
        FrenteTrabalhoMicroPlanejamentoNaoEncontrado = 8,
        FrenteTrabalhoMicroPlanejamentoTemSubordinados = 16,
        /// <summary>
        /// FrenteTrabalhoNaoEncontrada | MicroPlanejamentoNaoEncontrado is 32 + 64 = 96.
        /// </summary>
        FrenteTrabalhoNaoEncontrada = 32,
        MicroPlanejamentoNaoEncontrado = 64,
    }
}
