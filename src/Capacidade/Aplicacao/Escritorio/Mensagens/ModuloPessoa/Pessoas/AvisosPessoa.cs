/*
 * Defines single-bit flags from 1 to 262144 that combine into one value.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    [Flags]
    public enum AvisosPessoa
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        PessoaJaExiste = 4,
        PessoaNaoEncontrada = 8,
        PessoaTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        EmpresaNaoEncontrada = 128,
        IdiomaInvalido = 256,
        NivelAcessoNaoEncontrado = 512,
        LoginInvalido = 1024,
        SenhaInvalida = 2048,
        CargoNaoEncontrado = 4096,
        /// <summary>
        /// PaisInvalido | EstadoInvalido | CidadeInvalida is 8192 + 16384 + 32768 = 57344.
        /// </summary>
        PaisInvalido = 8192,
        EstadoInvalido = 16384,
        CidadeInvalida = 32768,
        EmailInvalido = 65536,
        TelefonePrincipalInvalido = 131072,
        /// <summary>
        /// The next free bit is 524288; the int backing holds positive powers of two up to
        /// 1073741824.
        /// </summary>
        TelefoneSecundarioInvalido = 262144,
    }
}
