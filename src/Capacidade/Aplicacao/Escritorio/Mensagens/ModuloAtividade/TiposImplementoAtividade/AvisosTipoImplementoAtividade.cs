/*
 * Bit-flag warnings for pairing an implement type with an activity, with lookup, name and
 * per-limit RPM and speed checks; the range flags sit two bits higher than in
 * AvisosImplementoOperacao, at bits 9 to 17, so numeric values of the two enums do not line up.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade
{
    [Flags]
    public enum AvisosTipoImplementoAtividade
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        TipoImplementoAtividadeJaExiste = 1 << 2,
        TipoImplementoAtividadeNaoEncontrada = 1 << 3,
        TipoImplementoNaoEncontrado = 1 << 4,
        AtividadeNaoEncontrada = 1 << 5,
        TipoImplementoAtividadeTemSubordinado = 1 << 6,
        NomeJaExiste = 1 << 7,
        NomeInvalido = 1 << 8,
        RpmMinimoTransladoInvalido = 1 << 9,
        RpmMaximoTransladoInvalido = 1 << 10,
        VelocidadeMinimaTransladoInvalida = 1 << 11,
        VelocidadeMaximaTransladoInvalido = 1 << 12,
        RpmMinimoTrabalhoInvalido = 1 << 13,
        RpmMaximoTrabalhoInvalido = 1 << 14,
        VelocidadeMinimaInvalido = 1 << 15,
        VelocidadeMaximaTrabalhoInvalido = 1 << 16,
        /// <summary>
        /// Highest bit, 1 &lt;&lt; 17 = 131072, is still well within the int range.
        /// </summary>
        RecomendacaoImplementoInvalido = 1 << 17
    }
}
