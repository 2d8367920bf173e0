/*
 * Registration command for a work front that adds a caller-chosen Identidade to the name and the
 * two planning permission values held by the CadastrarFrenteTrabalho base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class CadastrarFrenteTrabalhoComIdentidade : CadastrarFrenteTrabalho
    {
        public CadastrarFrenteTrabalhoComIdentidade(int identidade, string nome, Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados.PermissaoPlanejamento permissaoPlanejamento, Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados.PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento) : base(nome, permissaoPlanejamento, permissaoVisualizacaoPlanejamento)
        {
            this.Identidade = identidade;
        }

        /// <summary>
        /// Builds from an existing CadastrarFrenteTrabalho, copying its name and both permissions;
        /// comando passes through Requires.NotNull before its Nome is read.
        /// </summary>
        public CadastrarFrenteTrabalhoComIdentidade(int identidade, CadastrarFrenteTrabalho comando) : this(identidade, Validation.Requires.NotNull(comando, nameof(comando)).Nome, comando.PermissaoPlanejamento, comando.PermissaoVisualizacaoPlanejamento)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
