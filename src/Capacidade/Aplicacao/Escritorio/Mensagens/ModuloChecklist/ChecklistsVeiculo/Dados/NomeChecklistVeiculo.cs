/*
 * Identidade-and-Nome pair with value equality: two instances are equal when both the Identidade
 * and the Nome match, with Nome compared under the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados
{
    public class NomeChecklistVeiculo : IEquatable<NomeChecklistVeiculo>
    {
        public NomeChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return Equals(obj as NomeChecklistVeiculo);
        }

        public bool Equals(NomeChecklistVeiculo outro)
        {
            if (outro == null)
            {
                return false;
            }

            return Identidade.Equals(outro.Identidade) &&
                    string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade alone: starting from 0, 0 * 397 ^ 12 gives 12, so equal pairs share a
        /// hash and pairs differing only in Nome collide.
        /// </summary>
        public override int GetHashCode()
        {
            int code = 0;
            code = code * 397 ^ Identidade.GetHashCode();
            return code;
        }

        public override string ToString()
        {
            // A null Nome prints as <Empty>.
            return Nome ?? "<Empty>";
        }
    }
}
