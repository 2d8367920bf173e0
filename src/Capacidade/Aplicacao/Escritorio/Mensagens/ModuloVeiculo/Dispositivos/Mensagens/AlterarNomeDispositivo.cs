/*
 * Sealed Command pairing an Int32 Identidade with a String NovoNome, both assigned once in the
 * constructor and exposed read-only.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class AlterarNomeDispositivo
        : Domain.Application.Messaging.Command
    {
        public AlterarNomeDispositivo(int identidade, String novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Int32 Identidade { get; }
        
        public String NovoNome { get; }
    }
}
