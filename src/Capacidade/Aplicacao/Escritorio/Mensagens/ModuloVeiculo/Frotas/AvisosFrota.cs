/*
 * Defines bit flags, one per member, that can be ORed together into one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    [Flags]
    public enum AvisosFrota
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        FrotaJaExiste = 4,
        FrotaNaoEncontrada = 8,
        FrotaTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        ChecklistVeiculoNaoEncontrada = 128,
        /// <summary>
        /// All members ORed give 511; a new member takes 512.
        /// </summary>
        ResponsavelNaoEncontrado = 256,
    }
}
