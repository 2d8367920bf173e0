/*
 * Immutable command asking that a person's name, contact data, language, access level, company and
 * role all be changed in one message, issued by a Solicitante. It carries the fields of
 * AlterarNomePessoa, AlterarContatoPessoa, AlterarIdiomaPessoa and AlterarNivelAcessoPessoa
 * combined. It also carries NovaEmpresa and NovoCargo, which are plain integers with no check
 * here.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class AlterarPessoa
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        /// <summary>
        /// Arguments are assigned one-to-one to the properties. Pais, estado, cidade, both phones
        /// and idioma are adjacent nullable strings, so swapping two of them at a call site still
        /// compiles. The order to keep is pais, estado, cidade, email, telefonePrincipal,
        /// telefoneSecundario, idioma.
        /// </summary>
        public AlterarPessoa(
            Solicitante solicitante
            , int identidade
            , string novoNome
            , string? pais
            , string? estado
            , string? cidade
            , string email
            , string? telefonePrincipal
            , string? telefoneSecundario
            , string? idioma
            , NivelAcesso nivelAcesso
            , int novaEmpresa
            , int novoCargo)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            Pais = pais;
            Estado = estado;
            Cidade = cidade;
            Email = email;
            TelefonePrincipal = telefonePrincipal;
            TelefoneSecundario = telefoneSecundario;
            Idioma = idioma;
            NivelAcesso = nivelAcesso;
            NovaEmpresa = novaEmpresa;
            NovoCargo = novoCargo;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string? Pais { get; }

        public string? Estado { get; }

        public string? Cidade { get; }

        public string Email { get; }

        public string? TelefonePrincipal { get; }

        public string? TelefoneSecundario { get; }

        public string? Idioma { get; }

        public NivelAcesso NivelAcesso { get; }

        public int NovaEmpresa { get; }

        public int NovoCargo { get; }
    }
}
