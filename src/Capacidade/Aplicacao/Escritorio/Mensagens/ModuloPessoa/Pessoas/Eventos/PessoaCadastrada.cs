/*
 * Event recording a registered person, with CadastrarPessoa's data plus the assigned Identidade.
 * Arguments run identity, name, company, role, access level, login, then an optional password.
 * Unlike the other event types here it is not sealed, so subclasses can extend it.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public class PessoaCadastrada
        : EventMessage
    {
        public PessoaCadastrada(int identidade, string nome, int identidadeEmpresa, int identidadeCargo, NivelAcesso nivelAcesso, string login, string? senha)
        {
            Identidade = identidade;
            Nome = nome;
            IdentidadeEmpresa = identidadeEmpresa;
            IdentidadeCargo = identidadeCargo;
            NivelAcesso = nivelAcesso;
            Login = login;
            Senha = senha;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int IdentidadeEmpresa { get; }

        public int IdentidadeCargo { get; }

        public NivelAcesso NivelAcesso { get; }

        public string Login { get; }

        public string? Senha { get; }
    }
}
