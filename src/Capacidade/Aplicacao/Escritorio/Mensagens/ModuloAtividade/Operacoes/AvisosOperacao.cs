/*
 * Bit-flag warnings for an operation request, including checks on its name, risk and prevention
 * fields; every member besides Nenhum is a single bit, so results combine with OR.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    [Flags]
    public enum AvisosOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        OperacaoJaExiste = 1 << 2,
        OperacaoNaoEncontrada = 1 << 3,
        AtividadeNaoEncontrada = 1 << 4,
        ResponsavelNaoEncontrado = 1 << 5,
        OperacaoTemSubordinado = 1 << 6,
        NomeJaExiste = 1 << 7,
        NomeInvalido = 1 << 8,
        RiscoInvalido = 1 << 9,
        PrevencaoInvalida = 1 << 10
    }
}
