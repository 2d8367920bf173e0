/*
 * Bit-flag warnings for a controller request, with bits for a missing section (bit 7) and a
 * missing controller number (bit 8); members combine via bitwise OR.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    [Flags]
    public enum AvisosControlador
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ControladorJaExiste = 1 << 2,
        ControladorNaoEncontrado = 1 << 3,
        ControladorTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        SecaoNaoEncontrada = 1 << 7,
        NumeroControladorNaoEncontrado = 1 << 8
    }
}
