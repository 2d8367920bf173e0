/*
 * Immutable pairing of a person's identity and name; unlike CargoPessoa, EmpresaPessoa and
 * NomeEmailPessoa, the class is not sealed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados
{
    public class NomePessoa
    {
        public NomePessoa(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
