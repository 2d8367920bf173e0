/*
 * Parameterless query declaring long as its result type; it carries no key or filter.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class ContarNumeroFrentesTrabalho : Domain.Application.Messaging.Query<long>
    {
        public ContarNumeroFrentesTrabalho()
        {
        }
    }
}
