/*
 * Defines single-bit flags that combine freely, so several conditions travel in one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    [Flags]
    public enum AvisosTalhao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TalhaoJaExiste = 4,
        TalhaoNaoEncontrado = 8,
        TalhaoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        /// <summary>
        /// Example: BlocoNaoEncontrado | ResponsavelNaoEncontrado is 128 + 1024 = 1152.
        /// </summary>
        BlocoNaoEncontrado = 128,
        AreaNaoInvalida = 256,
        ContornoInvalido = 512,
        ResponsavelNaoEncontrado = 1024,
    }
}
