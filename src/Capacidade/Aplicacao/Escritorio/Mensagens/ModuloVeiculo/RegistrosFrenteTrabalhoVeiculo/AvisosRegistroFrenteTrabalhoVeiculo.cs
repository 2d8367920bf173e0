/*
 * Defines single-bit flags combined with |, each nonzero member owning one bit from 1 to 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    [Flags]
    public enum AvisosRegistroFrenteTrabalhoVeiculo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        RegistroFrenteTrabalhoVeiculoJaExiste = 4,
        RegistroFrenteTrabalhoVeiculoNaoEncontrada = 8,
        RegistroFrenteTrabalhoVeiculoTemSubordinado = 16,
        /// <summary>
        /// IdentidadeInvalida | FrenteTrabalhoInvalida is 32 + 64 = 96.
        /// </summary>
        IdentidadeInvalida = 32,
        FrenteTrabalhoInvalida = 64,
        VeiculoInvalifo = 128,
    }
}
