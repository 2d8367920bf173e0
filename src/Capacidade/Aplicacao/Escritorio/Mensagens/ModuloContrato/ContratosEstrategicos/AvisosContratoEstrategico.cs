/*
 * Bit-flag warnings for a strategic contract request, with lookup flags for planning and activity
 * type and field flags for start date, end date and status at bits 9 to 11; the top member is 1 <<
 * 11 = 2048.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    [Flags]
    public enum AvisosContratoEstrategico
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ContratoEstrategicoJaExiste = 1 << 2,
        ContratoEstrategicoNaoEncontrado = 1 << 3,
        ContratoEstrategicoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6,
        PlanejamentoNaoEncontrado = 1 << 7,
        TipoAtividadeNaoEncontrada = 1 << 8,
        DataInicioNaoEncontrada = 1 << 9,
        DataFimNaoEncontrada = 1 << 10,
        StatusNaoEncontrado = 1 << 11
    }
}
