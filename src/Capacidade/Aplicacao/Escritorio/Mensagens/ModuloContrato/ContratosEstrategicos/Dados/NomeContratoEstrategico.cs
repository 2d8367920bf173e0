/*
 * Key for a strategic contract name, made of a planning identity, an activity type identity and a
 * name, compared by value so it can be matched or used as a dictionary or set key. Equality needs
 * all three parts to match, while the hash mixes only the two integers.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados
{
    public class NomeContratoEstrategico : IEquatable<NomeContratoEstrategico>
    {
        public NomeContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade, string nome)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.Nome = nome;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, makes the cast yield null and the result
            // false, so the typed overload never sees it.
            NomeContratoEstrategico other = obj as NomeContratoEstrategico;
            return other != null && this.Equals(other);
        }

        public bool Equals(NomeContratoEstrategico outro)
        {
            if (outro == null) return false;

            bool mesmaIdentidadePlanejamento = this.IdentidadePlanejamento.Equals(outro.IdentidadePlanejamento);
            bool mesmaIdentidadeTipoAtividade = this.IdentidadeTipoAtividade.Equals(outro.IdentidadeTipoAtividade);

            // Names compare under the current culture, so the result can vary with the thread's
            // culture; two null names count as equal.
            return mesmaIdentidadePlanejamento && mesmaIdentidadeTipoAtividade && string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 0;
                // Starting from zero, this step leaves just the planning identity. For identities
                // 2 and 5: 2, then 2*397 = 794, and 794 XOR 5 = 799. Leaving Nome out still gives
                // equal objects equal hashes.
                hashCode = (hashCode * 397) ^ this.IdentidadePlanejamento.GetHashCode();
                hashCode = (hashCode * 397) ^ this.IdentidadeTipoAtividade.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString()
        {
            return this.Nome ?? "<Empty>";
        }
    }
}
