/*
 * Checks that the invalid-phone event renders a Portuguese message with the number appended.
 */
using System.Globalization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Eventos;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class EventoTests
    {
        [Fact]
        public void NumeroDeTelefoneInvalidoMostraONumero()
        {
            var (cultura, culturaInterface) = (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture);
            try
            {
                // Both the culture and the UI culture are switched because the expected text is
                // Portuguese; the finally block restores the saved pair so later tests on this
                // thread keep their cultures.
                CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("pt-BR");
                Assert.Equal("Número de telefone inválido: 43 1234", new NumeroDeTelefoneInvalido("43 1234").ToString());
            }
            finally
            {
                (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture) = (cultura, culturaInterface);
            }
        }
    }
}
