/*
 * Immutable pair of an empresa's Identidade and its Nome, both set once through the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados
{
    public class NomeEmpresa
    {
        public NomeEmpresa(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }
            
        public string Nome { get; }
    }
}
