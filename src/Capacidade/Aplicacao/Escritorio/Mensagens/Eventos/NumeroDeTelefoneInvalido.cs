/*
 * Event message that stores one string value and renders it as text by placing Valor into a
 * resource format string.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Eventos
{
    using System.Globalization;

    using Solribex.Domain.Application.Messaging;

    public sealed class NumeroDeTelefoneInvalido : EventMessage
    {
        public NumeroDeTelefoneInvalido(string valor) => Valor = valor;

        public string Valor { get; }

        /// <summary>
        /// The format uses the current culture, so the text can differ between cultures.
        /// </summary>
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, Strings.NumeroDeTelefoneInvalido, Valor);
    }
}
