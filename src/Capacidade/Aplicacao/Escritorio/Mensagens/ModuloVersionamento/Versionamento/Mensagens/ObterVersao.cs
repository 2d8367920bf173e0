/*
 * Empty sealed query typed as Query of Versao from the Dados namespace; it carries no parameters.
 */
using VersionamentoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Mensagens
{
    public sealed class ObterVersao
        : Domain.Application.Messaging.Query<VersionamentoAplicacao.Versao>
    {
    }
}
