/*
 * Sealed Command holding an Int32 Identidade and a String NovoNome, set once by the constructor
 * and read-only afterward.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class AlterarNomeFrota
        : Domain.Application.Messaging.Command
    {
        public AlterarNomeFrota(Int32 identidade, String novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }
        
        public Int32 Identidade { get; }
        
        public String NovoNome { get; }
    }
}
