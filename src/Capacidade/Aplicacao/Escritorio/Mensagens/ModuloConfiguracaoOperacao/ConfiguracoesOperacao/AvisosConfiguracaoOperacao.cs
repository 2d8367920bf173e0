/*
 * Bit-flag warnings for an operation configuration request; members after Nenhum each take one bit
 * from 0 to 7, letting one value report a missing operation alongside name problems.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    [Flags]
    public enum AvisosConfiguracaoOperacao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ConfiguracaoOperacaoJaExiste = 1 << 2,
        ConfiguracaoOperacaoNaoEncontrada = 1 << 3,
        ConfiguracaoOperacaoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        OperacaoNaoEncontrada = 1 << 7
    }
}
