/*
 * Bit-flag warnings for a vehicle checklist request, bit for bit matching the implement checklist
 * warnings, though the two enum types stay distinct.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo
{
    [Flags]
    public enum AvisosChecklistVeiculo
    {
        Nenhum = 0,
        SolicitanteDesconhecido = 1 << 0,
        SolicitanteNaoPermitido = 1 << 1,
        ChecklistVeiculoJaExiste = 1 << 2,
        ChecklistVeiculoNaoEncontrado = 1 << 3,
        ChecklistVeiculoTemSubordinados = 1 << 4,
        NomeJaExiste = 1 << 5,
        NomeInvalido = 1 << 6
    }
}
