using System.Collections.Generic;
using System.ComponentModel;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class EventoTests
    {
        [Fact]
        public void NumeroDeTelefoneInvalidoMostraONumero()
        {
            Assert.Contains("123", new NumeroDeTelefoneInvalido("123").ToString());
        }

        [Fact]
        public void EventoSensorAvisaAlteracao()
        {
            var evento = new EventoSensor();
            var nomes = new List<string>();
            ((INotifyPropertyChanged)evento).PropertyChanged += (_, e) => nomes.Add(e.PropertyName);
            evento.Nome = "Chuva";
            Assert.Equal(new[] { "Nome" }, nomes);
        }
    }
}
