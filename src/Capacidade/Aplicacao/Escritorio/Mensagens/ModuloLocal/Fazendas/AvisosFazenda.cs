/*
 * Defines bit flags, one per member, combined with | and checked with & or HasFlag.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    [Flags]
    public enum AvisosFazenda
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FazendaJaExiste = 4,
        FazendaNaoEncontrada = 8,
        FazendaTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        EmpresaNaoEncontrada = 128,
        AreaNaoInvalida = 256,
        /// <summary>
        /// The top bit is 512; all members ORed give 1023.
        /// </summary>
        ContornoInvalido = 512,
    }
}
