/*
 * Defines bit flags that combine with |; each nonzero member is a distinct power of two.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
{
    [Flags]
    public enum AvisosTurno
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        TurnoJaExiste = 4,
        TurnoNaoEncontrado = 8,
        TurnoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        EmpresaNaoEncontrada = 128,
        /// <summary>
        /// HoraInicioInvalida | HoraFimInvalida is 256 + 512 = 768.
        /// </summary>
        HoraInicioInvalida = 256,
        HoraFimInvalida = 512,
        ResponsavelNaoEncontrado = 1024,
    }
}
