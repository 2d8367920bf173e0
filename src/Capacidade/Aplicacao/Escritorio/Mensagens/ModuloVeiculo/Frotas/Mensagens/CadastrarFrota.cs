/*
 * Non-sealed Command with a String Nome and a nullable int; the constructor's tipoChecklistVeiculo
 * parameter is stored as ChecklistVeiculo, null included.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public class CadastrarFrota
        : Domain.Application.Messaging.Command
    {
        public CadastrarFrota(String nome, int? tipoChecklistVeiculo)
        {
            Nome = nome;
            ChecklistVeiculo = tipoChecklistVeiculo;
        }

        public String Nome { get; }
        
        public int? ChecklistVeiculo { get; }
    }
}
