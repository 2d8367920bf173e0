/*
 * Read-only pairing of an activity type's numeric identity with its name, used as the item type of
 * ObterTodosNomesTiposAtividade pages.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    public class NomeTipoAtividade
    {
        public NomeTipoAtividade(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
