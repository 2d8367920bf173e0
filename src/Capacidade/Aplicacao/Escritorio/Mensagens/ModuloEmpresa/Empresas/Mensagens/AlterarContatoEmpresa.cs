/*
 * Command with new country, state and city text for the company given by Identidade; the strings
 * are stored as passed, including null or empty ones.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class AlterarContatoEmpresa : Domain.Application.Messaging.Command
    {
        public AlterarContatoEmpresa(int identidade, string pais, string estado, string cidade)
        {
            this.Identidade = identidade;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public int Identidade { get; }

        public string Pais { get; }

        public string Estado { get; }

        public string Cidade { get; }
    }
}
