/*
 * Command with the name, country, state and city for registering a company without an identity. It
 * is not sealed; CadastrarEmpresaComIdentidade extends it to add one.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public class CadastrarEmpresa : Domain.Application.Messaging.Command
    {
        public CadastrarEmpresa(string nome, string pais, string estado, string cidade)
        {
            this.Nome = nome;
            this.Pais = pais;
            this.Estado = estado;
            this.Cidade = cidade;
        }

        public string Nome { get; }

        public string Pais { get; }

        public string Estado { get; }
        
        public string Cidade { get; }
    }
}
