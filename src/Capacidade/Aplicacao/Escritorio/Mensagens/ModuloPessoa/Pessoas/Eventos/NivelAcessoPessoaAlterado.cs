/*
 * Event recording the new access level of the person with Identidade. Its NivelAcesso is the same
 * Estrutura Dados type AlterarNivelAcessoPessoa uses, so the command's value fits directly.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class NivelAcessoPessoaAlterado : EventMessage
    {
        public NivelAcessoPessoaAlterado(int identidade, NivelAcesso novoNivelAcesso)
        {
            Identidade = identidade;
            NovoNivelAcesso = novoNivelAcesso;
        }

        public int Identidade { get; }

        public NivelAcesso NovoNivelAcesso { get; }
    }
}
