/*
 * Bit-flag warnings for linking an implement to an operation, with separate bits for each RPM and
 * speed limit in transit and work, so several bad limits are flagged together.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao
{
    [Flags]
    public enum AvisosImplementoOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ImplementoOperacaoJaExiste = 1 << 2,
        ImplementoOperacaoNaoEncontrado = 1 << 3,
        ImplementoNaoEncontrado = 1 << 4,
        OperacaoNaoEncontrada = 1 << 5,
        ImplementoOperacaoTemSubordinado = 1 << 6,
        /// <summary>
        /// Range flags occupy bits 7 to 14; both transit RPM limits wrong gives 128 | 256 = 384.
        /// </summary>
        RpmMinimoTransladoInvalido = 1 << 7,
        RpmMaximoTransladoInvalido = 1 << 8,
        VelocidadeMinimaTransladoInvalida = 1 << 9,
        VelocidadeMaximaTransladoInvalido = 1 << 10,
        RpmMinimoTrabalhoInvalido = 1 << 11,
        RpmMaximoTrabalhoInvalido = 1 << 12,
        VelocidadeMinimaInvalido = 1 << 13,
        VelocidadeMaximaTrabalhoInvalido = 1 << 14,
        RecomendacaoImplementoInvalido = 1 << 15
    }
}
