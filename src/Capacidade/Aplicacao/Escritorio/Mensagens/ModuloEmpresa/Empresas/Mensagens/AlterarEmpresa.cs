/*
 * Command that carries a new name together with country, state and city for the company given by
 * Identidade, combining what AlterarNomeEmpresa and AlterarContatoEmpresa carry separately.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class AlterarEmpresa : Domain.Application.Messaging.Command
    {
        public AlterarEmpresa(int identidade, string novoNome, string pais, string estado, string cidade)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string Pais { get; }

        public string Estado { get; }

        public string Cidade { get; }
    }
}
