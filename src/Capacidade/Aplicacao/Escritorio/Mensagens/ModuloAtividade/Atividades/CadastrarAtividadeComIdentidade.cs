/*
 * Extends the CadastrarAtividade command with an explicit Identidade. It is built either from
 * separate values or by copying an existing CadastrarAtividade and adding the identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades
{
    public sealed class CadastrarAtividadeComIdentidade : CadastrarAtividade
    {
        public CadastrarAtividadeComIdentidade(Solicitante solicitante, int identidadeTipoAtividade, int identidade, string nome, int aplicativo) : base(solicitante, identidadeTipoAtividade, nome, aplicativo)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Copies Solicitante, IdentidadeTipoAtividade, Nome and Aplicativo from comando. comando
        /// goes through Requires.NotNull before any of its members is read.
        /// </summary>
        public CadastrarAtividadeComIdentidade(int identidade, CadastrarAtividade comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.IdentidadeTipoAtividade, identidade, comando.Nome, comando.Aplicativo)
        {
        }
        public int Identidade { get; }
    }
}
