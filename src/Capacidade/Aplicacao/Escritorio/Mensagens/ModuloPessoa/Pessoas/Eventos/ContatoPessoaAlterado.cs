/*
 * Event recording the new contact details of the person with Identidade. Its fields mirror
 * AlterarContatoPessoa without the Solicitante: Email is required, while the location and phone
 * fields are nullable.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class ContatoPessoaAlterado : EventMessage
    {
        /// <summary>
        /// After identidade, the parameter order matches AlterarContatoPessoa's, so that command's
        /// values can be passed across in the same sequence.
        /// </summary>
        public ContatoPessoaAlterado(int identidade, string? pais, string? estado, string? cidade, string email, string? telefonePrincipal, string? telefoneSecundario)
        {
            Identidade = identidade;
            Pais = pais;
            Estado = estado;
            Cidade = cidade;
            Email = email;
            TelefonePrincipal = telefonePrincipal;
            TelefoneSecundario = telefoneSecundario;
        }

        public int Identidade { get; }

        public string? Pais { get; }

        public string? Estado { get; }

        public string? Cidade { get; }

        public string Email { get; }

        public string? TelefonePrincipal { get; }

        public string? TelefoneSecundario { get; }
    }
}
