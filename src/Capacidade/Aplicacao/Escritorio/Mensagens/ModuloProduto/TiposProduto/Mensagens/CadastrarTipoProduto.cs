/*
 * Non-sealed Command carrying an int IdentidadeCategoria and a String Nome, both fixed at
 * construction; CadastrarTipoProdutoComIdentidade derives from it to add an Identidade.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public class CadastrarTipoProduto
        : Domain.Application.Messaging.Command
    {
        public CadastrarTipoProduto(int identidadeCategoria, String nome)
        {
            IdentidadeCategoria = identidadeCategoria;
            Nome = nome;
        }
        
        public int IdentidadeCategoria { get; }

        public String Nome { get; }
    }
}
