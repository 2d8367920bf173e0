/*
 * Defines single-bit flags combined with |; ResponsavelNaoExiste holds the top bit, 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    [Flags]
    public enum AvisosCargo
    {
        /// <summary>
        /// Test for emptiness with == Nenhum.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        CargoJaExiste = 4,
        CargoNaoEncontrado = 8,
        CargoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        ResponsavelNaoExiste = 128,
    }
}
