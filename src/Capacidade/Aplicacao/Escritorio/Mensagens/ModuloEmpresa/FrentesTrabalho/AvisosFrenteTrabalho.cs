/*
 * Defines flags where each member holds one bit, so any subset of them fits in a single value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    [Flags]
    public enum AvisosFrenteTrabalho
    {
        /// <summary>
        /// Test for no flags with == Nenhum, since HasFlag(Nenhum) is true for every value.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrenteTrabalhoJaExiste = 4,
        FrenteTrabalhoNaoEncontrado = 8,
        FrenteTrabalhoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        PermissaoPlanejamentoNaoEncontrada = 128,
        PermissaoVisualizacaoPlanejamentoNaoEncontrada = 256,
        ResponsavelNaoEncontrado = 512,
    }
}
