/*
 * Pairs a vehicle checklist item Identidade with its Nome and gives the pair value equality. Two
 * instances are equal only when both the integer and the name match under a current-culture
 * comparison.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    public class NomeItemChecklistVeiculo : IEquatable<NomeItemChecklistVeiculo>
    {
        public NomeItemChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomeItemChecklistVeiculo outro && Equals(outro);
        }

        public bool Equals(NomeItemChecklistVeiculo outro)
        {
            if (outro == null) return false;

            return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }


        public override int GetHashCode()
        {
            // The hash uses Identidade alone. For example, Identidade 7 gives (0 * 397) ^ 7 = 7,
            // so equal instances always share a hash, while items that share an Identidade but
            // have different names collide yet still compare unequal.
            unchecked
            {
                var hash = 0;

                hash = (hash * 397) ^ Identidade.GetHashCode();

                return hash;
            }
        }

        public override string ToString()
        {
            // A null Nome prints as <Empty>.
            return Nome ?? "<Empty>";
        }
    }
}
