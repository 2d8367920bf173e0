/*
 * Applies the shared command, query, event and record checks to the Talhao and vehicle/device
 * modules. Arguments are read back through properties, the requester is compared by reference, and
 * the records are probed through Verificar for required members and change notices.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class LocalVeiculoTests
    {
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ModuloLocal()
        {
            var comando = new CadastrarTalhaoComIdentidade(solicitante, 2, 9, "Talhão 9", 12.5f, new byte[] { 1, 2 });
            Assert.Same(solicitante, comando.Solicitante);
            // 12.5f is exactly representable as a float, so the exact tuple comparison of Area is
            // reliable.
            Assert.Equal((2, 9, "Talhão 9", 12.5f), (comando.IdentidadeBloco, comando.Identidade, comando.Nome, comando.Area));
            // The contour is compared on its own because Assert.Equal on arrays compares element
            // by element. Inside a tuple, the default equality would compare the arrays by
            // reference and fail.
            Assert.Equal(new byte[] { 1, 2 }, comando.Contorno);

            var consulta = new ObterTalhao(solicitante, 9);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal(9, consulta.Identidade);

            // The event gets null as its last argument, and only the four scalar values are read
            // back.
            var evento = new TalhaoCadastrado(2, 9, "Talhão 9", 12.5f, null);
            Assert.Equal((2, 9, "Talhão 9", 12.5f), (evento.IdentidadeBloco, evento.Identidade, evento.Nome, evento.Area));

            var talhao = new Talhao();
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(talhao));
            // Setting Area raises exactly one notice, named Area.
            Assert.Equal(new[] { "Area" }, Verificar.Avisos(talhao, () => talhao.Area = 3f));
        }

        [Fact]
        public void ModuloVeiculo()
        {
            var comando = new CadastrarDispositivo(solicitante, "Monitor", 3, null);
            Assert.Same(solicitante, comando.Solicitante);
            // The cast gives the null a type, so both tuples have the same element types, with
            // FrenteTrabalho as int?.
            Assert.Equal(("Monitor", 3, (int?)null), (comando.Nome, comando.Empresa, comando.FrenteTrabalho));

            var consulta = new ObterTodosDispositivos(solicitante, 4, 25);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((4, 25), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var evento = new DispositivoCadastrado(5, "Monitor", 3, 8);
            // Casting 8 to int? makes both tuples the same ValueTuple type, so Assert.Equal can
            // infer one type argument.
            Assert.Equal((5, "Monitor", 3, (int?)8), (evento.Identidade, evento.Nome, evento.Empresa, evento.FrenteTrabalho));

            var veiculo = new Veiculo();
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(veiculo));
            Assert.Equal(new[] { "Marca" }, Verificar.Avisos(veiculo, () => veiculo.Marca = "Valtra"));
        }
    }
}
