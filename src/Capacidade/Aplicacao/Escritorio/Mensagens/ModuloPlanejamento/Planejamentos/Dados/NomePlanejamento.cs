/*
 * Identity and name pair for a planning, compared by value and shown by its name.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    public class NomePlanejamento : IEquatable<NomePlanejamento>
    {
        public NomePlanejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj) => obj is NomePlanejamento outro && Equals(outro);

        public bool Equals(NomePlanejamento outro)
        {
            if (outro == null)
                return false;

            // Names are compared with the current culture, so the result can depend on the
            // thread's culture settings.
            return Identidade.Equals(outro.Identidade)
                && String.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash uses only Identidade: 0 * 397 ^ h is just h, so identity 7 hashes to 7, and
        /// equal instances, which share an identity, always share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 0;

                hash = hash * 397 ^ Identidade.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// A null Nome prints the "&lt;Empty&gt;" placeholder.
        /// </summary>
        public override string ToString() => Nome ?? "<Empty>";
    }
}
