/*
 * Defines single-bit flags combined with |; ResponsavelNaoEncontrado holds the top bit, 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos
{
    [Flags]
    public enum AvisosPlanejamento
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        PlanejamentoJaExiste = 4,
        PlanejamentoNaoEncontrado = 8,
        PlanejamentoTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        /// <summary>
        /// A new member takes 256.
        /// </summary>
        ResponsavelNaoEncontrado = 128,
    }
}
