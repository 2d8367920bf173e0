/*
 * Defines seven combinable single-bit flags plus Nenhum (0); ORing all of them gives 127.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
    [Flags]
    public enum AvisosTipoEventoAlarme
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TipoEventoAlarmeJaExiste = 4,
        TipoEventoAlarmeNaoEncontrado = 8,
        TipoEventoAlarmeTemSubordinados = 16,
        NomeJaExiste = 32,
        /// <summary>
        /// New members start at 128.
        /// </summary>
        NomeInvalido = 64,
    }
}
