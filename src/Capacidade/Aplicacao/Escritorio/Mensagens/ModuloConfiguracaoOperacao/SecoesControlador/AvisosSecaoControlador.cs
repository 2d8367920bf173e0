/*
 * Bit-flag warnings for a controller section request; Nenhum is 0, and bits 8 to 10 flag missing X
 * offset, Y offset and width, so all three missing gives 256 | 512 | 1024 = 1792.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    [Flags]
    public enum AvisosSecaoControlador
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        SecaoControladorJaExiste = 1 << 2,
        SecaoControladorNaoEncontrada = 1 << 3,
        SecaoControladorTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        ControladorNaoEncontrado = 1 << 7,
        DeslocamentoXNaoEncontrado = 1 << 8,
        DeslocamentoYNaoEncontrado = 1 << 9,
        LarguraNaoEncontrada = 1 << 10
    }
}
