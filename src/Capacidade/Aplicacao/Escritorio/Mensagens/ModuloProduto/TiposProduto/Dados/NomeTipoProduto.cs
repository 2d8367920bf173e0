/*
 * Id-and-name pair used when listing product types. It compares by value on both fields, so two
 * instances with the same Identidade and Nome count as equal.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados
{
    public class NomeTipoProduto : IEquatable<NomeTipoProduto>
    {
        public NomeTipoProduto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            var outro = obj as NomeTipoProduto;

            // The `as` cast returns null for other types, so comparing with any
            // non-NomeTipoProduto object gives false.
            return outro != null && Equals(outro);
        }

        public bool Equals(NomeTipoProduto outro)
        {
            if (outro == null)
            {
                return false;
            }

            // Both parts must match. The names are compared with the current culture's rules, so
            // the culture settings at run time can change the result for accented or differently
            // cased text.
            return Identidade.Equals(outro.Identidade)
                && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            var hashCode = 0;
            // The hash reduces to Identidade's own hash, because 0 * 397 ^ x is x. This stays
            // consistent with Equals, since equal objects share the same Identidade. For example,
            // (3, "A") and (3, "B") get the same hash but are not equal.
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();

            return hashCode;
        }

        public override string ToString()
        {
            // A null Nome is shown as "<Empty>" when the object is turned into text, for example
            // in a list.
            return Nome ?? "<Empty>";
        }
    }
}
