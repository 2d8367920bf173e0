/*
 * Registration command that extends CadastrarAplicativo with an explicit integer identity, built
 * either from raw values or from an existing command.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Validation;

    public sealed class CadastrarAplicativoComIdentidade : CadastrarAplicativo
    {
        public CadastrarAplicativoComIdentidade(Solicitante solicitante, int identidade, string nome) : base(solicitante, nome)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// comando goes through Requires.NotNull inside the base-constructor call, before its
        /// Solicitante and Nome are read; Identidade is assigned after the base constructor runs.
        /// </summary>
        public CadastrarAplicativoComIdentidade(int identidade, CadastrarAplicativo comando) : base(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.Nome)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
