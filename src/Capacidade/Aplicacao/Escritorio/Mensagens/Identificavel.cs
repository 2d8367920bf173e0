/*
 * Contract for any message object that carries a settable integer identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
{
    public interface Identificavel
    {
        int Identidade { get; set; }
    }
}
