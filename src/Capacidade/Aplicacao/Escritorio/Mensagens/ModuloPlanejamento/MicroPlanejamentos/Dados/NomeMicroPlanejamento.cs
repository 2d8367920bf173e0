/*
 * Immutable identity-and-name pair with value equality: two instances are equal when Identidade
 * matches and Nome compares equal under the current culture.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    public class NomeMicroPlanejamento : IEquatable<NomeMicroPlanejamento>
    {
        public NomeMicroPlanejamento(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        
        public int Identidade { get; }
        
        public string Nome { get; }

        public override bool Equals(object obj) => obj is NomeMicroPlanejamento albergue && Equals(albergue);

        public bool Equals(NomeMicroPlanejamento outro)
        {
            if (outro is null)
            {
                return false;
            }

            return Identidade.Equals(outro.Identidade) &&
                string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Hashes Identidade alone: (0 * 397) ^ 5 gives 5 for identity 5, so equal instances always
        /// share a hash, while (5, "A") and (5, "B") collide but are not equal.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;

            result = (result * 397) ^ Identidade.GetHashCode();

            return result;
        }

        public override string ToString() => Nome ?? "<Empty>";
    }
}
