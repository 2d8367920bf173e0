/*
 * Bit-flag warnings for an application request; each member after Nenhum owns one bit, so several
 * can be reported together in a single value.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    [Flags]
    public enum AvisosAplicativo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        AplicativoJaExiste = 1 << 2,
        AplicativoNaoEncontrado = 1 << 3,
        AplicativoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6
    }
}
