/*
 * Sealed Command with an int Identidade and a nullable Int32 NovoChecklistVeiculo; the
 * constructor's tipoChecklistVeiculo argument is stored under that name, and null passes through
 * unchanged.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class ReassociarChecklistVeiculo
        : Domain.Application.Messaging.Command
    {
        public ReassociarChecklistVeiculo(int identidade,
            Int32? tipoChecklistVeiculo)
        {
            Identidade = identidade;
            NovoChecklistVeiculo = tipoChecklistVeiculo;
        }

        public int Identidade { get; }
        
        public Int32? NovoChecklistVeiculo { get; }
    }
}
