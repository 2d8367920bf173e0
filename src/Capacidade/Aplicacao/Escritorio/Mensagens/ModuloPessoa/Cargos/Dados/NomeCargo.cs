/*
 * Read-only pair of a cargo's identity and name, set once in the constructor;
 * ObterTodosNomesCargos returns pages of it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados
{
    public class NomeCargo
    {
        public NomeCargo(
            int identidade,
            string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
