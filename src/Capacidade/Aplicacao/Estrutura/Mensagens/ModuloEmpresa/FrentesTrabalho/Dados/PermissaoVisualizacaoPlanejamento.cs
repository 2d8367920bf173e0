namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados
{
    /// <summary>
    /// What planning a work front may see.
    /// </summary>
    public enum PermissaoVisualizacaoPlanejamento
    {
    }
}
