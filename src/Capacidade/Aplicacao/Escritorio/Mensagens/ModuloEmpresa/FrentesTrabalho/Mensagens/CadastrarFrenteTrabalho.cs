using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    /// <summary>
    /// Registration command for a work front without an identity. It is left unsealed so the
    /// variant with an identity can extend it.
    /// </summary>
    public class CadastrarFrenteTrabalho : Domain.Application.Messaging.Command
    {
        public CadastrarFrenteTrabalho(string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
        {
            this.Nome = nome;
            this.PermissaoPlanejamento = permissaoPlanejamento;
            this.PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
        }

        public string Nome { get; }

        public PermissaoPlanejamento PermissaoPlanejamento { get; }

        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get; }
    }
}
