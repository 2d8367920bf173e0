/*
 * Key for an operational contract name, made of a service order identity, an operation identity
 * and a name, compared by value for lookups and hashed collections. It follows the same pattern as
 * the strategic name key: all three parts must be equal, but only the two integers feed the hash.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    public class NomeContratoOperacional : IEquatable<NomeContratoOperacional>
    {
        public NomeContratoOperacional(int identidadeOrdemServico, int identidadeOperacao, string nome)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            NomeContratoOperacional other = obj as NomeContratoOperacional;
            return other != null && this.Equals(other);
        }

        public bool Equals(NomeContratoOperacional outro)
        {
            if (outro == null) return false;

            // Both integer identities must match before the name is even compared.
            bool mesmaIdentidadeOrdemServico = this.IdentidadeOrdemServico.Equals(outro.IdentidadeOrdemServico);
            bool mesmaIdentidadeOperacao = this.IdentidadeOperacao.Equals(outro.IdentidadeOperacao);

            // Names compare under the current culture, so results can vary with the thread's
            // culture; two null names are equal.
            return mesmaIdentidadeOrdemServico && mesmaIdentidadeOperacao && string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 0;
                // For identities 3 and 4: 3, then 3*397 = 1191, and 1191 XOR 4 = 1187. Names that
                // differ only give the same hash, which Equals then separates.
                hashCode = (hashCode * 397) ^ this.IdentidadeOrdemServico.GetHashCode();
                hashCode = (hashCode * 397) ^ this.IdentidadeOperacao.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString()
        {
            return this.Nome ?? "<Empty>";
        }
    }
}
