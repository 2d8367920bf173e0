/*
 * Value object naming a talhão by block, identity and name. Its equality and hash code cover all
 * three fields, so instances can be compared by value or used as dictionary or set keys.
 */
using System;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public partial class NomeTalhao : IEquatable<NomeTalhao>
    {
        /// <inheritdoc />
        public NomeTalhao(int identidadeBloco, int identidade, string nome)
        {
            IdentidadeBloco = identidadeBloco;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade do bloco o qual o talhão pertence
        /// </summary>
        public int IdentidadeBloco { get; }

        public int Identidade { get; }

        /// <summary>
        /// Nome do talhão
        /// </summary>
        public string Nome { get; }

        /// <summary>
        /// Compares the two ints, then the names with string.Equals, which is ordinal and
        /// case-sensitive and treats two null names as equal.
        /// </summary>
        public bool Equals(NomeTalhao other)
        {
            if(ReferenceEquals(null, other))
                return false;
            if(ReferenceEquals(this, other))
                return true;
            return IdentidadeBloco == other.IdentidadeBloco && Identidade == other.Identidade &&
                   string.Equals(Nome, other.Nome);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            if(ReferenceEquals(null, obj))
                return false;
            if(ReferenceEquals(this, obj))
                return true;
            // Any object that is not a NomeTalhao gives false; a derived instance is compared by
            // the same three fields.
            return obj is NomeTalhao && Equals((NomeTalhao) obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // Mixes the fields by multiplying by 397 and XOR-ing, wrapping on overflow inside
                // unchecked. Example: block 2, identity 5 gives (2*397)^5 = 794^5 = 799; then
                // 799*397 is XOR-ed with the name's hash, or with 0 for a null name.
                var hashCode = IdentidadeBloco;
                hashCode = (hashCode * 397) ^ Identidade;
                hashCode = (hashCode * 397) ^ (Nome != null ? Nome.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString() => Nome;
    }
}
