namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados
{
    /// <summary>
    /// Status of a contract.
    /// </summary>
    public enum StatusContrato
    {
    }
}
