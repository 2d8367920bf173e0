/*
 * Checks the company and person modules one module at a time. Each module gets the same set of
 * checks: a command keeps the requester it was given and its other arguments, a query keeps its
 * paging values, and an event keeps what it was built with. A data record reports its required
 * members through Verificar.Faltando and its change notices through Verificar.Avisos. xUnit
 * creates a new test class instance for each test, so each test gets its own solicitante, and
 * Assert.Same proves the message holds that exact object.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Xunit;
using ObterTodosTurnos = Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.ObterTodosTurnos;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class EmpresaPessoaTests
    {
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ModuloEmpresa()
        {
            var comando = new CadastrarEmpresa(solicitante, "Agro Sul", "Brasil", "PR", "Londrina");
            Assert.Same(solicitante, comando.Solicitante);
            // The tuple must follow the constructor's argument order so that each expected string
            // lines up with the property that should hold it.
            Assert.Equal(("Agro Sul", "Brasil", "PR", "Londrina"), (comando.Nome, comando.Pais, comando.Estado, comando.Cidade));

            var consulta = new ObterTodosTurnos(solicitante, 3, 20);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((3, 20), (consulta.NumeroPagina, consulta.TamanhoPagina));

            // Both permission arguments are left at their enum defaults because only the identity
            // and the name are checked.
            var evento = new FrenteTrabalhoCadastrada(7, "Frente Norte", default(PermissaoPlanejamento), default(PermissaoVisualizacaoPlanejamento));
            Assert.Equal((7, "Frente Norte"), (evento.Identidade, evento.Nome));

            var turno = new Turno();
            // A fresh Turno fails validation on Nome alone.
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(turno));
            Assert.Equal(new[] { "Nome" }, Verificar.Avisos(turno, () => turno.Nome = "Manhã"));
            // Once Nome has been set through Avisos, the same object passes validation, which
            // confirms Nome was its only required member.
            Assert.Empty(Verificar.Faltando(turno));
        }

        [Fact]
        public void ModuloPessoa()
        {
            var comando = new CadastrarPessoa(solicitante, "Ana", 1, 2, default, "ana", "segredo");
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal(("Ana", 1, 2, "ana", "segredo"), (comando.Nome, comando.IdentidadeEmpresa, comando.IdentidadeCargo, comando.Login, comando.Senha));

            // The query is built with a page number only, and the test expects a page size of 100
            // as the default.
            var consulta = new ObterTodosCargos(solicitante, 2);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((2, 100), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var evento = new CargoCadastrado(4, "Operador");
            Assert.Equal((4, "Operador"), (evento.Identidade, evento.Nome));

            var pessoa = new Pessoa();
            // Faltando sorts member names ordinally, so the three required members come back as
            // Login, Nome, Senha.
            Assert.Equal(new[] { "Login", "Nome", "Senha" }, Verificar.Faltando(pessoa));
            Assert.Equal(new[] { "TelefonePrincipal" }, Verificar.Avisos(pessoa, () => pessoa.TelefonePrincipal = "43 9999-0000"));
        }
    }
}
