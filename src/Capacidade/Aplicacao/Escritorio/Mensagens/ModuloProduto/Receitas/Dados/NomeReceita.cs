using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados
{
    /// <summary>
    ///     Dado com as informações nome de uma "Receita".
    /// </summary>
    public class NomeReceita : IEquatable<NomeReceita>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NomeReceita" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade da Receita.
        /// </param>
        /// <param name="nome">
        ///     O nome da Receita.
        /// </param>
        public NomeReceita(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        ///     Obtém a identidade da Receita.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o nome da Receita.
        /// </summary>
        public string Nome { get; }

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NomeReceita classificacao && Equals(classificacao);

        /// <inheritdoc />
        public bool Equals(NomeReceita outro)
        {
            if (outro == null)
            {
                return false;
            }

            // Names are compared with the current culture, so the result can vary with the
            // thread's culture settings while the identity must match exactly.
            return Identidade.Equals(outro.Identidade) && string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Only the identity feeds the hash, so two values that are equal by Equals always
            // share a hash; values with the same identity but different names collide and are told
            // apart by Equals. With a zero seed this hash is just the identity's hash.
            var hashCode = 0;
            hashCode = (hashCode * 397) ^ Identidade.GetHashCode();
            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString() => Nome ?? "<Empty>";
    }
}
