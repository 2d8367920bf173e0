/*
 * Tests that the activity and checklist messages keep the values their constructors receive and
 * that the data records report changes and missing values. Each test builds a command, a query and
 * an event and reads their properties back. It then checks a data record through Verificar, which
 * lists the property names a change notifies and the member names that validation reports.
 */
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class AtividadeChecklistTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own requester.
        /// </summary>
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ModuloAtividade()
        {
            var comando = new CadastrarAtividade(solicitante, 2, "Colheita", 5);
            // Assert.Same checks reference identity, so the command must keep the given object
            // rather than a copy.
            Assert.Same(solicitante, comando.Solicitante);
            // One tuple comparison checks all three values, so two swapped arguments would fail.
            Assert.Equal((2, "Colheita", 5), (comando.IdentidadeTipoAtividade, comando.Nome, comando.Aplicativo));

            var consulta = new ObterTodasAtividades(solicitante, 1, 10);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((1, 10), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var frota = new FrotaAtividade();
            var evento = new FrotasAtividadeAlteradas(3, new[] { frota });
            Assert.Equal(3, evento.Identidade);
            Assert.Same(frota, Assert.Single(evento.Items));

            var atividade = new Atividade();
            // A new Atividade fails validation only on Nome, and setting Nome notifies only Nome.
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(atividade));
            Assert.Equal(new[] { "Nome" }, Verificar.Avisos(atividade, () => atividade.Nome = "Plantio"));
        }

        [Fact]
        public void ModuloChecklist()
        {
            var comando = new CadastrarItemChecklistVeiculo(solicitante, 4, "Pneus");
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal((4, "Pneus"), (comando.ChecklistVeiculo, comando.Nome));

            var consulta = new ObterTodosItensChecklistVeiculoPorChecklistVeiculo(solicitante, 4, 2);
            Assert.Same(solicitante, consulta.Solicitante);
            // The constructor takes only the checklist identity and page number, so the page size
            // of 100 comes from the query class. For example, (4, 2) gives identity 4, page 2 and
            // size 100.
            Assert.Equal((4, 2, 100), (consulta.IdentidadeChecklistVeiculo, consulta.NumeroPagina, consulta.TamanhoPagina));

            var soma = new ObterSomaReferenciasChecklistVeiculo(solicitante, 4);
            // This asserts the query's answer type, pairing the checklist warnings with the
            // reference sum.
            Assert.IsAssignableFrom<Query<ResultadoConsulta<AvisosChecklistVeiculo, SomaReferenciasChecklistVeiculo>>>(soma);
            Assert.Equal(4, soma.Identidade);

            var evento = new ItemChecklistImplementoCadastrado(6, 4, "Engate");
            Assert.Equal((6, 4, "Engate"), (evento.Identidade, evento.IdentidadeChecklistImplemento, evento.Nome));

            var item = new ItemChecklistImplemento();
            // The order matters: the item must first validate with no errors, so that the check on
            // the following line shows only the effect of clearing ChecklistImplemento.
            Assert.Empty(Verificar.Faltando(item));
            Assert.Equal(new[] { "ChecklistImplemento" }, Verificar.Avisos(item, () => item.ChecklistImplemento = null));
            Assert.Equal(new[] { "ChecklistImplemento" }, Verificar.Faltando(item));
        }
    }
}
