/*
 * Defines single-bit flags combinable with |; ItemsNaoEncontrado holds the top bit, 128.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    [Flags]
    public enum AvisosReceita
    {
        /// <summary>
        /// Nenhum (0) is the default of an uninitialised field.
        /// </summary>
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ReceitaJaExiste = 4,
        ReceitaNaoEncontrada = 8,
        ReceitaTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        ItemsNaoEncontrado = 128,
    }
}
