/*
 * Sealed Command holding just one int Identidade, set in the constructor and read through a
 * get-only property.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class
        DescadastrarTipoProduto : Domain.Application.Messaging.Command
    {
        public DescadastrarTipoProduto(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
