/*
 * Defines single-bit flags that combine into one int-backed value, with Nenhum as the empty set.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    [Flags]
    public enum AvisosEmpresa
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        EmpresaJaExiste = 4,
        EmpresaNaoEncontrada = 8,
        EmpresaTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        CidadeInvalida = 128,
        /// <summary>
        /// For instance, CidadeInvalida | EstadoInvalido is 128 + 256 = 384.
        /// </summary>
        EstadoInvalido = 256,
        PaisInvalido = 512,
        ResponsavelNaoEncontrado = 1024,
    }
}
