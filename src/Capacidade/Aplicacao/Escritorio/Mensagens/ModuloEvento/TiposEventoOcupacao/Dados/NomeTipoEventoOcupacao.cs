/*
 * Immutable pair of an integer Identidade and a Nome with value equality. Two instances are equal
 * only when both the identity and the culture-sensitive name match. The hash uses the identity
 * alone, so equal objects always share a hash.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados
{
    public class NomeTipoEventoOcupacao : IEquatable<NomeTipoEventoOcupacao>
    {
        public NomeTipoEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return Equals(obj as NomeTipoEventoOcupacao);
        }

        public bool Equals(NomeTipoEventoOcupacao outro)
        {
            if (outro == null)
                return false;

            // The static String.Equals treats two null names as equal, and a null name against a
            // non-null one as unequal.
            return Identidade.Equals(outro.Identidade)
                && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hash = 0;
            unchecked
            {
                // Starting from zero, the hash is just Identidade: 7 gives (0 * 397) ^ 7 = 7. Same
                // identity with different names therefore collides but still compares unequal.
                hash = (hash * 397) ^ Identidade.GetHashCode(); ;
            }

            return hash;
        }

        public override string ToString()
        {
            // Only a null Nome is replaced by the marker text; an empty name is returned as an
            // empty string.
            return Nome ?? "<Empty>";
        }
    }
}
