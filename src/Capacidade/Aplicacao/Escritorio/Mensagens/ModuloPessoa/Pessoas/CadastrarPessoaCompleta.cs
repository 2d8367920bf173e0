/*
 * Command asking that a new person be registered together with contact data and language in one
 * step, issued by a Solicitante. It repeats every CadastrarPessoa field rather than deriving from
 * it, so it cannot be passed where a CadastrarPessoa is expected. On top of those fields it adds
 * email, location, both phones and idioma.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public class CadastrarPessoaCompleta
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        /// <summary>
        /// Here email follows senha and comes before pais, whereas AlterarPessoa places email after
        /// cidade. Many neighbouring parameters are nullable strings, so a misordered call still
        /// compiles and stores values in the wrong properties.
        /// </summary>
        public CadastrarPessoaCompleta(
            Solicitante solicitante
            , string nome
            , int identidadeEmpresa
            , int identidadeCargo
            , NivelAcesso nivelAcesso
            , string login
            , string? senha
            , string email
            , string? pais
            , string? estado
            , string? cidade
            , string? telefonePrincipal
            , string? telefoneSecundario
            , string? idioma)
        {
            Solicitante = solicitante;
            Nome = nome;
            IdentidadeEmpresa = identidadeEmpresa;
            IdentidadeCargo = identidadeCargo;
            NivelAcesso = nivelAcesso;
            Login = login;
            Senha = senha;
            Email = email;
            Pais = pais;
            Estado = estado;
            Cidade = cidade;
            TelefonePrincipal = telefonePrincipal;
            TelefoneSecundario = telefoneSecundario;
            Idioma = idioma;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int IdentidadeEmpresa { get; }

        public int IdentidadeCargo { get; }

        public NivelAcesso NivelAcesso { get; }

        public string Login { get; }

        public string? Senha { get; }

        /// <summary>
        /// The only contact field that is non-nullable; location, phones and idioma may all be
        /// null.
        /// </summary>
        public string Email { get; }

        public string? Pais { get; }

        public string? Estado { get; }

        public string? Cidade { get; }

        public string? TelefonePrincipal { get; }

        public string? TelefoneSecundario { get; }

        public string? Idioma { get; }
    }
}
