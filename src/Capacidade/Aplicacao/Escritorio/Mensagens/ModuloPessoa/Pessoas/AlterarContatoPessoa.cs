/*
 * Immutable command asking that the contact details of the person with the given Identidade be
 * replaced, on behalf of a Solicitante. It is a Command<AvisosPessoa> and a RequisicaoCapacidade.
 * Email is its only non-nullable text field; country, state, city and both phones may be null.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class AlterarContatoPessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        /// <summary>
        /// Values are kept exactly as passed, with no trimming or validation, so callers decide
        /// what an empty or null field means.
        /// </summary>
        public AlterarContatoPessoa(Solicitante solicitante, int identidade, string? pais, string? estado, string? cidade, string email, string? telefonePrincipal, string? telefoneSecundario)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            Pais = pais;
            Estado = estado;
            Cidade = cidade;
            Email = email;
            TelefonePrincipal = telefonePrincipal;
            TelefoneSecundario = telefoneSecundario;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string? Pais { get; }

        public string? Estado { get; }

        public string? Cidade { get; }

        public string Email { get; }

        public string? TelefonePrincipal { get; }

        public string? TelefoneSecundario { get; }
    }
}
