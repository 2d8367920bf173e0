using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// A request made to the capacity on behalf of a requester.
    /// </summary>
    public interface RequisicaoCapacidade
    {
        Solicitante Solicitante { get; }
    }
}
