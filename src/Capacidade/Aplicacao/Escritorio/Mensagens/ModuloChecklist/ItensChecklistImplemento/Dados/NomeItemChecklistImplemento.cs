/*
 * Identidade-and-Nome pair for a checklist item with value equality: two instances are equal when
 * both the Identidade and the Nome match, with Nome compared under the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    public class NomeItemChecklistImplemento : IEquatable<NomeItemChecklistImplemento>
    {
        public NomeItemChecklistImplemento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return Equals(obj as NomeItemChecklistImplemento);
        }

        public bool Equals(NomeItemChecklistImplemento outro)
        {
            if (outro == null)
            {
                return false;
            }

            return Identidade.Equals(outro.Identidade) &&
                    string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade alone: starting from 0, 0 * 397 ^ 3 gives 3, so equal pairs share a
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
            // A null Nome prints as <Empty>, while an empty Nome prints as an empty string.
            return Nome ?? "<Empty>";
        }
    }
}
