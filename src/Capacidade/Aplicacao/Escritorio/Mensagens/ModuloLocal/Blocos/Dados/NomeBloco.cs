/*
 * Immutable pair of an Int32 Identidade and a String Nome, both fixed in the constructor.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados
{
    public class NomeBloco
    {
        public NomeBloco(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public Int32 Identidade { get; }
        public String Nome { get; }
    }
}
