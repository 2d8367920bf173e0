namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados
{
    /// <summary>
    /// What a work front may do with planning.
    /// </summary>
    public enum PermissaoPlanejamento
    {
    }
}
