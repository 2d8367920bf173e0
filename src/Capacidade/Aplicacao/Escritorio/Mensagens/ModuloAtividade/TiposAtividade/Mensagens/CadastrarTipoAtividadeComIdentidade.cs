/*
 * Adds an int Identidade to CadastrarTipoAtividade, built from a name or by copying the Nome of
 * another command.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class CadastrarTipoAtividadeComIdentidade : CadastrarTipoAtividade
    {
        public CadastrarTipoAtividadeComIdentidade(int identidade, string nome)
            : base(nome) => Identidade = identidade;

        /// <summary>
        /// Unlike the similar copying constructors, this one calls base directly. Requires.NotNull
        /// runs before Nome is read.
        /// </summary>
        public CadastrarTipoAtividadeComIdentidade(int identidade, CadastrarTipoAtividade comando)
            : base(Requires.NotNull(comando, nameof(comando)).Nome) => Identidade = identidade;

        public int Identidade { get; }
    }
}
