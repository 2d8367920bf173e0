/*
 * Value object pairing a micro planning identity and an activity identity with a tactical contract
 * name, compared by value. Equality checks both identities and the name, while the hash code uses
 * only the identities. Objects that are equal therefore always hash alike, and same-named
 * contracts under different pairs stay distinct.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    public class NomeContratoTatico : IEquatable<NomeContratoTatico>
    {
        public NomeContratoTatico(
            int identidadeMicroPlanejamento,
            int identidadeAtividade,
            string nome)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.Nome = nome;
        }

        public int IdentidadeMicroPlanejamento { get; }
        public int IdentidadeAtividade { get; }

        public string Nome { get; }

        /// <summary>
        /// A non-NomeContratoTatico argument becomes null through as and so compares unequal.
        /// </summary>
        public override bool Equals(object obj) => this.Equals(obj as NomeContratoTatico);
        public bool Equals(NomeContratoTatico outro)
        {
            if (outro == null)
                return false;

            // Names compare with the current culture, so the result can vary with the thread's
            // culture; two null names compare equal.
            return
                this.IdentidadeMicroPlanejamento.Equals(outro.IdentidadeMicroPlanejamento) &&
                this.IdentidadeAtividade.Equals(outro.IdentidadeAtividade) &&
                string.Equals(
                    this.Nome,
                    outro.Nome,
                    StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Nome is left out, which is consistent with Equals because equal objects share both
        /// identities. Example: micro planning 2, activity 5 gives 0*397^2 = 2, then 2*397 = 794,
        /// and 794^5 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = default(int);

            // unchecked lets the multiplication wrap around instead of throwing when overflow
            // checking is on.
            unchecked
            {
                hashcode = (hashcode * 397) ^ this.IdentidadeMicroPlanejamento.GetHashCode();
                hashcode = (hashcode * 397) ^ this.IdentidadeAtividade.GetHashCode();
            }

            return hashcode;
        }

        /// <summary>
        /// A null name prints as "&lt;Empty&gt;".
        /// </summary>
        public override string ToString() => this.Nome ?? "<Empty>";
    }
}
