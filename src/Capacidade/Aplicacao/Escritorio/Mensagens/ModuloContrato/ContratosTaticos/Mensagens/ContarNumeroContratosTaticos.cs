/*
 * Parameterless query declaring long as its result type; it carries no filter or key.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class ContarNumeroContratosTaticos : Domain.Application.Messaging.Query<long>
    {
        public ContarNumeroContratosTaticos()
        {
        }
    }
}
