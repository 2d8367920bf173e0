/*
 * Defines combinable single-bit flags; [Flags] makes ToString name each set member.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos
{
    [Flags]
    public enum AvisosDispositivo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        DispositivoJaExiste = 4,
        DispositivoNaoEncontrado = 8,
        DispositivoTemSubordinados = 16,
        NomeExiste = 32,
        NomeInvalido = 64,
        EmpresaNaoEncontrada = 128,
        /// <summary>
        /// EmpresaNaoEncontrada | FrenteTrabalhoNaoEncontrada is 128 + 256 = 384.
        /// </summary>
        FrenteTrabalhoNaoEncontrada = 256,
    }
}
