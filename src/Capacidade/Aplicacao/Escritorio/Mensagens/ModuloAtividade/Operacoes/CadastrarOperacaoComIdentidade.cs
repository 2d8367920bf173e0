/*
 * Register-operation command that also carries the new operation's Identidade; it can be built
 * from every field or by copying an existing CadastrarOperacao and adding the identity.
 */
using Solribex.Validation;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class CadastrarOperacaoComIdentidade : CadastrarOperacao
    {
        #region Construtores
        public CadastrarOperacaoComIdentidade(Solicitante solicitante,
            int identidadeAtividade, int identidade, string nome, string risco, string prevencao) :
            base(solicitante, identidadeAtividade, nome, risco, prevencao)
        {
            Identidade = identidade;
        }


        /// <summary>
        /// Chains to the full constructor, copying comando's five fields and adding identidade;
        /// only the first argument passes comando through Requires.NotNull, and the remaining
        /// arguments read comando directly after that call.
        /// </summary>
        public CadastrarOperacaoComIdentidade(int identidade, CadastrarOperacao comando) :
            this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.IdentidadeAtividade,
            identidade, comando.Nome, comando.Risco, comando.Prevencao)
        { }
        #endregion

        public int Identidade { get; }
    }
}
