/*
 * Value object identifying a mission by its service order, operation and talhão identities plus a
 * name, with value equality for comparing instances or using them as keys.
 */
using System;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados
{
    public class NomeMissao : IEquatable<NomeMissao>
    {
        /// <inheritdoc />
        public NomeMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public string Nome { get; }

        public override bool Equals(object obj)
        {
            return obj is NomeMissao missao && Equals(missao);
        }

        public bool Equals(NomeMissao outro)
        {
            // Compares the three ints, then the names with current-culture rules, so the outcome
            // for names can depend on the thread's culture.
            if(outro == null)
                return false;
            return IdentidadeOrdemServico.Equals(outro.IdentidadeOrdemServico) &&
                   IdentidadeOperacao.Equals(outro.IdentidadeOperacao) &&
                   IdentidadeTalhao.Equals(outro.IdentidadeTalhao) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes only the three identities, never the name, so instances that Equals calls
                // equal share a hash. Example: 1, 2, 3 gives 1, then 397^2 = 399, then 399*397 =
                // 158403, and 158403^3 = 158400.
                var hashCode = 0;
                hashCode = (hashCode * 397) ^ IdentidadeOrdemServico.GetHashCode();
                hashCode = (hashCode * 397) ^ IdentidadeOperacao.GetHashCode();
                hashCode = (hashCode * 397) ^ IdentidadeTalhao.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Returns the fixed text "<Empty>" when Nome is null.
            return Nome ?? "<Empty>";
        }
    }
}
