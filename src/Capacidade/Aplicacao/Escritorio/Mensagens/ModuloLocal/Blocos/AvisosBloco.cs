/*
 * Defines power-of-two flags that can be ORed into one value describing several conditions.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    [Flags]
    public enum AvisosBloco
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        BlocoJaExiste = 4,
        BlocoNaoEncontrado = 8,
        BlocoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        FazendaNaoEncontrada = 128,
        AreaInvalida = 256,
        /// <summary>
        /// AreaInvalida | ContornoInvalido is 256 + 512 = 768.
        /// </summary>
        ContornoInvalido = 512,
        ResponsavelNaoEncontrado = 1024,
    }
}
