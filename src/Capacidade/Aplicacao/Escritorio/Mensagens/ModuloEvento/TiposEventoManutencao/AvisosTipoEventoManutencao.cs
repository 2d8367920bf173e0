/*
 * Defines power-of-two flags so any mix of members fits one value and each can be tested with &.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao
{
    [Flags]
    public enum AvisosTipoEventoManutencao
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoEventoManutencaoJaExiste = 4,
        TipoEventoManutencaoNaoEncontrado = 8,
        TipoEventoManutencaoTemSubordinados = 16,
        NomeJaExiste = 32,
        /// <summary>
        /// A new member takes 128.
        /// </summary>
        NomeInvalido = 64,
    }
}
