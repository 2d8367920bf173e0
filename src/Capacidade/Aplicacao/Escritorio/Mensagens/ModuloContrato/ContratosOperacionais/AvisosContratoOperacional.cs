/*
 * Defines bit flags, each a separate power of two, that are ORed together so one value can carry
 * several conditions at once.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    [Flags]
    public enum AvisosContratoOperacional
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1,
        SolicitanteNaoPermitido = 2,
        ContratoOperacionalJaExiste = 4,
        ContratoOperacionalNaoEncontrado = 8,
        ContratoOperacionalTemSubordinados = 16,
        NomeJaExiste = 32,
        NomeInvalido = 64,
        OrdemServicoNaoEncontrada = 128,
        OperacaoNaoEncontrada = 256,
        DataInicioNaoEncontrada = 512,
        DataFimNaoEncontrada = 1024,
        StatusNaoEncontrado = 2048,
        /// <summary>
        /// The top bit is 4096, so a new member takes 8192.
        /// </summary>
        MapaAplicacaoInvalido = 4096,
    }
}
