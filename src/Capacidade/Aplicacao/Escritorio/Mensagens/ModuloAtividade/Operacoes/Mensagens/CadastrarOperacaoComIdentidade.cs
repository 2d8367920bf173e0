/*
 * Adds an int Identidade to CadastrarOperacao, built either from every field or copied from an
 * existing command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class CadastrarOperacaoComIdentidade : CadastrarOperacao
    {
        /// <summary>
        /// identidadeAtividade comes before identidade here, but the copying constructor takes
        /// identidade first. Both are int.
        /// </summary>
        public CadastrarOperacaoComIdentidade(int identidadeAtividade, int identidade, string nome, string risco,
            string prevencao) : base(identidadeAtividade, nome, risco, prevencao) => Identidade = identidade;

        /// <summary>
        /// Requires.NotNull is the first argument, so it runs before the other members of comando
        /// are read.
        /// </summary>
        public CadastrarOperacaoComIdentidade(int identidade, CadastrarOperacao comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeAtividade, identidade, comando.Nome,
                comando.Risco, comando.Prevencao)
        {
        }

        public int Identidade { get; }
    }
}
