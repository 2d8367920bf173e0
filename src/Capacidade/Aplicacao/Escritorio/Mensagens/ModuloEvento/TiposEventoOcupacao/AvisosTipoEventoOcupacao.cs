/*
 * Defines single-bit flags combinable with |; ClassificacaoNaoEncontrada holds the highest bit,
 * 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    [Flags]
    public enum AvisosTipoEventoOcupacao
    {
        /// <summary>
        /// Nenhum is zero, so a value equal to Nenhum has no flag set.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoEventoOcupacaoJaExiste = 4,
        TipoEventoOcupacaoNaoEncontrado = 8,
        TipoEventoOcupacaoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        ClassificacaoNaoEncontrada = 128,
    }
}
