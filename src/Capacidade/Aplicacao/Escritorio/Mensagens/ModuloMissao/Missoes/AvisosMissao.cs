/*
 * Defines combinable power-of-two flags; with [Flags], ToString of a mixed value lists each set
 * member.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    [Flags]
    public enum AvisosMissao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        MissaoJaExiste = 4,
        MissaoNaoEncontrada = 8,
        MissaoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        ContratoOperacionalNaoEncontrado = 128,
        TalhaoNaoEncontrado = 256,
        /// <summary>
        /// DataInicioNaoEncontrada | DataFimNaoEncontrada is 512 + 1024 = 1536.
        /// </summary>
        DataInicioNaoEncontrada = 512,
        DataFimNaoEncontrada = 1024,
        StatusNaoEncontrado = 2048,
        /// <summary>
        /// The next free bit is 8192.
        /// </summary>
        MapaAplicacaoInvalido = 4096,
    }
}
