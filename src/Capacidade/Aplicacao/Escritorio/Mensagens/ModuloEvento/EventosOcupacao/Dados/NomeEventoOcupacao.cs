/*
 * Pairs an occupancy event identity with its name as an immutable value compared by content. Two
 * instances are equal when both the identity and the name match, and the names are compared under
 * the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    public class NomeEventoOcupacao : IEquatable<NomeEventoOcupacao>
    {
        public NomeEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomeEventoOcupacao other && this.Equals(other);
        }

        public bool Equals(NomeEventoOcupacao outro)
        {
            if (outro == null)
            {
                return false;
            }

            return this.Identidade.Equals(outro.Identidade)
                && string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// The hash is only the identity: (0 * 397) ^ 3 gives 3. Equal instances share an identity
        /// and so share a hash; the name takes no part.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 0;
                hashCode = (hashCode * 397) ^ this.Identidade.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString() => this.Nome ?? "<Empty>";
    }
}
