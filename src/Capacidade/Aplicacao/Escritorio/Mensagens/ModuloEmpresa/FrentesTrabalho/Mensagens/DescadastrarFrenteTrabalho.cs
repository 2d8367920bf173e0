/*
 * Command naming, by Identidade alone, the work front to unregister; the value is fixed once the
 * command is constructed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class DescadastrarFrenteTrabalho : Domain.Application.Messaging.Command
    {
        public DescadastrarFrenteTrabalho(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
