/*
 * Sealed Command pairing an Int32 Identidade with a String NovoNome, both set once in the
 * constructor and read-only afterward.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarNomeVeiculo
        : Domain.Application.Messaging.Command
    {
        public AlterarNomeVeiculo(int identidade, String novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Int32 Identidade { get; }

        public String NovoNome { get; }
    }
}
