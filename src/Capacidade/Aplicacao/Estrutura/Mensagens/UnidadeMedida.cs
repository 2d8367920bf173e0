namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Unit of measure of an event's value.
    /// </summary>
    public enum UnidadeMedida
    {
    }
}
