/*
 * Registration command that adds a caller-chosen Identidade to the CadastrarEmpresa fields.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class CadastrarEmpresaComIdentidade : CadastrarEmpresa
    {
        public CadastrarEmpresaComIdentidade(int identidade, string nome, string pais, string estado, string cidade) : base(nome, pais, estado, cidade)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Copies Nome, Pais, Estado and Cidade from an existing command; comando goes through
        /// Requires.NotNull before its Nome is read.
        /// </summary>
        public CadastrarEmpresaComIdentidade(int identidade, CadastrarEmpresa comando) : this(identidade, Validation.Requires.NotNull(comando, nameof(comando)).Nome, comando.Pais, comando.Estado, comando.Cidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
