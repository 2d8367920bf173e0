/*
 * Read-only pair of an application's identity and name, used as the item type of
 * ObterTodosNomesAplicativos.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados
{
    public class NomeAplicativo
    {
        public NomeAplicativo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
