/*
 * Defines single-bit flags combined into one value; all members ORed give 511.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    [Flags]
    public enum AvisosEventoOcupacao
    {
        /// <summary>
        /// Compare against Nenhum with ==, as HasFlag(Nenhum) is always true.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EventoOcupacaoJaExiste = 4,
        EventoOcupacaoNaoEncontrado = 8,
        EventoOcupacaoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        TipoNaoEncontrado = 128,
        UnidadeMedidaNaoEncontrada = 256,
    }
}
