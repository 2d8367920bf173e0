namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao
{
    /// <summary>
    /// The requester on whose behalf a capacity request runs. Each request carries it as given.
    /// </summary>
    public sealed class Solicitante
    {
    }
}
