namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    using System;

    /// <summary>
    /// Representa um Nome de Ordem Serviço.
    /// </summary>
    public class NomeOrdemServico : IEquatable<NomeOrdemServico>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="NomeOrdemServico"/>.
        /// </summary>
        /// <param name="identidade">Identidade do Nome Ordem Serviço.</param>
        /// <param name="nome">Nome da Ordem Serviço.</param>
        public NomeOrdemServico(int identidade, string nome)
        {
            // The identity is the only input to the hash code, so it must stay fixed while the
            // instance is a key in a hash set or dictionary.
            this.Identidade = identidade;
            this.Nome = nome;
        }

        /// <summary>
        /// Obtém ou define identidade do Nome Ordem Serviço.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Obtém ou define nome da Ordem Serviço.
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a <see cref="NomeOrdemServico"/> object, have the same value.
        /// </summary>
        /// <param name="obj">The NomeOrdemServico to compare to this instance.</param>
        /// <returns>true if obj is a NomeOrdemServico and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            // Only another NomeOrdemServico compares equal. A null or any other type returns
            // false.
            return obj is NomeOrdemServico outro && this.Equals(outro);
        }

        /// <summary>
        /// Determines whether the specified object has the same value as the current object.
        /// </summary>
        /// <param name="outro">Objeto a ser comparado com o objeto atual.</param>
        /// <returns>True se o valor do parâmetro <paramref name="outro"/> é igual ao valor do objeto atual.</returns>
        public bool Equals(NomeOrdemServico outro)
        {
            // A null argument is never equal. Two instances whose Nome values are both null still
            // compare equal through string.Equals.
            if (outro is null)
            {
                return false;
            }

            // Both the identity and the name must match. The names are compared with the current
            // culture's rules, so the result can depend on the thread culture.
            return this.Identidade.Equals(outro.Identidade) && string.Equals(this.Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode()
        {
            // The hash uses only Identidade. Equal objects share an identity, so they hash alike.
            // Instances that differ only by name collide, which is allowed.
            var hashCode = 0;

            // Starting from zero, 0 * 397 is 0, so the result is just the identity's hash. For an
            // identity of 7 the hash is 7.
            hashCode = (hashCode * 397) ^ this.Identidade.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// Converts the value of the current object to its equivalent string representation.
        /// </summary>
        /// <returns>A string representation of the current object.</returns>
        public override string ToString()
        {
            // When Nome is null, the display text falls back to a placeholder so it is never null.
            return this.Nome ?? "<Empty>";
        }
    }
}
