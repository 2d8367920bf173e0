/*
 * Command naming, by Identidade alone, the company to unregister; the value is set once in the
 * constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class DescadastrarEmpresa : Domain.Application.Messaging.Command
    {
        public DescadastrarEmpresa(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
