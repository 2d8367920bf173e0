/*
 * Immutable pairing of a person's identity, name and optional email, with a text form for display.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados
{
    public sealed class NomeEmailPessoa
    {
        public NomeEmailPessoa(int identidade, string nome, string? email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public string? Email { get; }

        /// <summary>
        /// Only a null Email drops the brackets. Nome "N" with Email "E" gives "N &lt;E&gt;", and
        /// with a null Email it gives "N"; an empty Email still gives "N &lt;&gt;".
        /// </summary>
        public override string ToString()
            => Email is null ? Nome : $"{Nome} <{Email}>";
    }
}
