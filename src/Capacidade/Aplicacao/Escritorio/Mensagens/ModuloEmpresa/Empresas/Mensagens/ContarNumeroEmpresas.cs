/*
 * Parameterless query declaring long as its result type; it carries no key.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class ContarNumeroEmpresas : Domain.Application.Messaging.Query<long>
    {
        public ContarNumeroEmpresas()
        {
        }
    }
}
