/*
 * Defines combinable single-bit flags; all members ORed give 255.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    [Flags]
    public enum AvisosMotorista
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        MotoristaJaExiste = 4,
        MotoristaNaoEncontrado = 8,
        MotoristaTemSubordinados = 16,
        PessoaNaoEncontrada = 32,
        /// <summary>
        /// PessoaNaoEncontrada | VeiculoNaoEncontrado is 32 + 64 = 96.
        /// </summary>
        VeiculoNaoEncontrado = 64,
        DataCriacaoNaoEncontrada = 128,
    }
}
