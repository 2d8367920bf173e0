/*
 * Command asking that a new person be registered with a name, company, role, access level, login
 * and optional password, issued by a Solicitante. Unlike most sibling commands it is left
 * unsealed, which lets CadastrarPessoaComIdentidade derive from it.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public class CadastrarPessoa
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        /// <summary>
        /// No Identidade is taken here; the derived CadastrarPessoaComIdentidade is the variant
        /// that supplies one.
        /// </summary>
        public CadastrarPessoa(
            Solicitante solicitante
            , string nome
            , int identidadeEmpresa
            , int identidadeCargo
            , NivelAcesso nivelAcesso
            , string login
            , string? senha)
        {
            Solicitante = solicitante;
            Nome = nome;
            IdentidadeEmpresa = identidadeEmpresa;
            IdentidadeCargo = identidadeCargo;
            NivelAcesso = nivelAcesso;
            Login = login;
            Senha = senha;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int IdentidadeEmpresa { get; }

        public int IdentidadeCargo { get; }

        public NivelAcesso NivelAcesso { get; }

        public string Login { get; }

        /// <summary>
        /// May be null, so this command can register a person without a password value.
        /// </summary>
        public string? Senha { get; }
    }
}
