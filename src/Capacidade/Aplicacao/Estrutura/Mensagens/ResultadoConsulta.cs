namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// The answer to a capacity query: a TResultado with warnings of type TAvisos.
    /// </summary>
    public sealed class ResultadoConsulta<TAvisos, TResultado>
    {
    }
}
