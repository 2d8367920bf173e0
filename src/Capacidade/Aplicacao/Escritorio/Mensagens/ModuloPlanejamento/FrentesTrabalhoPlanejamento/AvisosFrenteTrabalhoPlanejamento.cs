/*
 * Defines single-bit flags so any subset of conditions fits one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
    [Flags]
    public enum AvisosFrenteTrabalhoPlanejamento
    {
        /// <summary>
        /// HasFlag(Nenhum) is always true, so check for no flags with == Nenhum.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrenteTrabalhoPlanejamentoJaExiste = 4,
        FrenteTrabalhoPlanejamentoNaoEncontrada = 8,
        FrenteTrabalhoPlanejamentoTemSubordinados = 16,
        FrenteTrabalhoNaoEncontrada = 32,
        PlanejamentoNaoEncontrado = 64,
    }
}
