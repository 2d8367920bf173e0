/*
 * Command that sets NovoNome on the company given by Identidade; the text is stored without a null
 * or empty check.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class AlterarNomeEmpresa : Domain.Application.Messaging.Command
    {
        public AlterarNomeEmpresa(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
