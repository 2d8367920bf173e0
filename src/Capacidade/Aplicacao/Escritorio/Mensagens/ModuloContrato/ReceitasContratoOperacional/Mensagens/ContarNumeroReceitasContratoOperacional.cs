/*
 * Parameterless query declaring long as its result type, with no key or filter to narrow it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class ContarNumeroReceitasContratoOperacional : Domain.Application.Messaging.Query<long>
    {
        public ContarNumeroReceitasContratoOperacional()
        {
        }
    }
}
