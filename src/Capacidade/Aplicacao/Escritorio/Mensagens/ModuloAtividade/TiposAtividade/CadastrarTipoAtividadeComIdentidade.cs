/*
 * Extends the registration command with a numeric identity, keeping the requester and name handled
 * by the base command.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class CadastrarTipoAtividadeComIdentidade : CadastrarTipoAtividade
    {
        public CadastrarTipoAtividadeComIdentidade(Solicitante solicitante, int identidade, string nome)
            : base(solicitante, nome)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// Builds the identity-bearing variant from an existing command: it copies that command's
        /// requester and name and adds the identity, and comando passes through Requires.NotNull
        /// before any of its members are read.
        /// </summary>
        public CadastrarTipoAtividadeComIdentidade(int identidade, CadastrarTipoAtividade comando)
            : base(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.Nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
