/*
 * Covers sensor-controller configuration, tactical contracts and sensor events. The commands and
 * queries come from namespaces under Solribex.Aplicacao, while their data and event types live
 * under Solribex.Capacidade.Aplicacao. The sensor-controller test also builds a three-level record
 * graph and reads values back through it. The contract query is checked for a null filter and
 * ordering when it gets only paging values.
 */
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador;
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class OperacaoContratoEventoTests
    {
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ModuloConfiguracaoOperacao()
        {
            var comando = new CadastrarSensorControlador(solicitante, 1, 2, "Vazão", 3);
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal((1, 2, "Vazão", 3), (comando.IdentidadeControlador, comando.IdentidadeEventoSensor, comando.Nome, comando.NumeroSensor));

            // This query is keyed by a pair of identities, controller and sensor event, rather
            // than by one identity.
            var consulta = new ObterSensorControlador(solicitante, 1, 2);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((1, 2), (consulta.IdentidadeControlador, consulta.IdentidadeEventoSensor));

            var evento = new SensorControladorCadastrado(1, 2, "Vazão", 3);
            Assert.Equal((1, 2, "Vazão", 3), (evento.IdentidadeControlador, evento.IdentidadeEventoSensor, evento.Nome, evento.NumeroSensor));

            var tipo = new TipoEventoSensorEventoSensor(5, "Fluxo");
            // The sensor takes null as its first argument and holds an event record, which in turn
            // holds the type record, so values are reached through sensor.Evento.TipoEventoSensor.
            var sensor = new SensorControlador(null, new EventoSensorSensorControlador(tipo, 2, "Vazão"), "Sensor 3", 3);
            // The tuple gathers values from all three levels: type 5 and "Fluxo", event 2, and the
            // sensor's name and number 3. The event's own name is not checked.
            Assert.Equal((5, "Fluxo", 2, "Sensor 3", 3), (sensor.Evento.TipoEventoSensor.Identidade, sensor.Evento.TipoEventoSensor.Nome, sensor.Evento.Identidade, sensor.Nome, sensor.NumeroSensor));
            // The handler is attached to the nested type record itself, so this shows that record
            // raises its own Nome notice.
            Assert.Equal(new[] { "Nome" }, Verificar.Avisos(tipo, () => tipo.Nome = "Pressão"));
        }

        [Fact]
        public void ModuloContrato()
        {
            var comando = new CadastrarContratoTatico(solicitante, 3, 4, "Safra 27", null, null, default(StatusContrato));
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal((3, 4, "Safra 27"), (comando.IdentidadeMicroPlanejamento, comando.IdentidadeAtividade, comando.Nome));

            var consulta = new ObterTodosContratosTaticos(solicitante, 2, 30);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((2, 30), (consulta.NumeroPagina, consulta.TamanhoPagina));
            // Filtro is left null when the constructor gets only a page number and a page size.
            Assert.Null(consulta.Filtro);
            // Ordenacao is likewise left null in that case.
            Assert.Null(consulta.Ordenacao);

            var evento = new ContratoTaticoCadastrado(3, 4, "Safra 27", null, null, default(StatusContrato));
            Assert.Equal((3, 4, "Safra 27"), (evento.IdentidadeMicroPlanejamento, evento.IdentidadeAtividade, evento.Nome));

            var contrato = new ContratoTatico();
            // A new ContratoTatico lacks three members, which ordinal sorting lists as Atividade,
            // MicroPlanejamento, Nome.
            Assert.Equal(new[] { "Atividade", "MicroPlanejamento", "Nome" }, Verificar.Faltando(contrato));
            // Setting Nome raises a single notice named Nome.
            Assert.Equal(new[] { "Nome" }, Verificar.Avisos(contrato, () => contrato.Nome = "Safra 28"));
        }

        [Fact]
        public void ModuloEvento()
        {
            var comando = new CadastrarEventoSensor(solicitante, 5, "Umidade", default(UnidadeMedida), 40f);
            Assert.Same(solicitante, comando.Solicitante);
            // ValorPadrao is a nullable float, so 40f is cast to match its type in the tuple.
            Assert.Equal((5, "Umidade", (float?)40f), (comando.IdentidadeTipo, comando.Nome, comando.ValorPadrao));

            var consulta = new ObterTodosEventosSensor(solicitante, 1);
            Assert.Same(solicitante, consulta.Solicitante);
            // Built with only page 1, the query defaults to a page size of 100.
            Assert.Equal((1, 100), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var evento = new EventoSensorCadastrado(8, 5, "Umidade");
            Assert.Equal((8, 5, "Umidade"), (evento.Identidade, evento.IdentidadeTipo, evento.Nome));

            var registro = new EventoSensor();
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(registro));
            // Setting ValorPadrao raises a single notice named ValorPadrao.
            Assert.Equal(new[] { "ValorPadrao" }, Verificar.Avisos(registro, () => registro.ValorPadrao = 12f));
        }
    }
}
