/*
 * Immutable Command message pairing an int Identidade with a String NovoNome; both are set once in
 * the constructor and exposed through get-only properties.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class
        AlterarNomeTipoProduto : Domain.Application.Messaging.Command
    {
        public AlterarNomeTipoProduto(int identidade, String novoNome)
        {
            Identidade = identidade;
            NovoNome = novoNome;
        }
        
        public int Identidade { get; }
        
        public String NovoNome { get; }
    }
}
