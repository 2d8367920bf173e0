/*
 * Read-only pair of a type's identity number and its name, both fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

public class NomeTipoImplemento
{
    public NomeTipoImplemento(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }



    public int Identidade { get; }
    public string Nome { get; }
}
