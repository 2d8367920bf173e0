/*
 * Identifiable message contract for a responsible party with name and email.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
{
    public interface Responsavel : Identificavel
    {
        string Nome { get; set; }
        string Email { get; set; }
    }
}
