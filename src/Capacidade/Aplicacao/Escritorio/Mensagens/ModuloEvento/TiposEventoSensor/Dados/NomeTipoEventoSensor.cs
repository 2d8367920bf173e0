/*
 * Immutable pair of an integer Identidade and a Nome with value equality. An instance equals
 * another only when the identity and a culture-sensitive comparison of the names both agree. The
 * hash depends on the identity alone.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados
{
    public class NomeTipoEventoSensor : IEquatable<NomeTipoEventoSensor>
    {
        public NomeTipoEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return Equals(obj as NomeTipoEventoSensor);
        }

        public bool Equals(NomeTipoEventoSensor outro)
        {
            if (outro == null)
                return false;

            // Two null names compare equal here, while a null name against a non-null name makes
            // the objects unequal.
            return Identidade.Equals(outro.Identidade)
                && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hash = 0;
            unchecked
            {
                // Starting from zero, the result equals Identidade: 12 yields (0 * 397) ^ 12 = 12.
                // That is consistent with Equals, because equal objects always have equal
                // identities.
                hash = (hash * 397) ^ Identidade.GetHashCode(); ;
            }

            return hash;
        }

        public override string ToString()
        {
            return Nome ?? "<Empty>";
        }
    }
}
