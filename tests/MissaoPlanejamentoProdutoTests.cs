/*
 * Covers the mission, planning, product and versioning modules. Besides the usual read-back
 * checks, it sends a planning command through DataContractSerializer and back to show that its
 * identity survives. It also checks that queries built without a page size default to 100, that a
 * recipe event built without items exposes an empty list, and that the data-initialisation
 * command's fill flag defaults to true.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Eventos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Xunit;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class MissaoPlanejamentoProdutoTests
    {
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ModuloMissao()
        {
            var inicio = new DateTime(2027, 3, 1);
            // The null and default arguments are not asserted; only the first five values are read
            // back.
            var comando = new CadastrarMissao(solicitante, 1, 2, 3, "Aplicação", inicio, null, default(StatusMissao), null);
            Assert.Same(solicitante, comando.Solicitante);
            // DataInicio is nullable, so inicio is cast to DateTime? to give both tuples the same
            // element types.
            Assert.Equal((1, 2, 3, "Aplicação", (DateTime?)inicio), (comando.IdentidadeOrdemServico, comando.IdentidadeOperacao, comando.IdentidadeTalhao, comando.Nome, comando.DataInicio));

            var consulta = new ObterTodasMissoes(solicitante, 5, 50);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal((5, 50), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var evento = new MissaoCadastrada(1, 2, 3, "Aplicação", inicio, null, default(StatusMissao), null);
            Assert.Equal((1, 2, 3, "Aplicação"), (evento.IdentidadeOrdemServico, evento.IdentidadeOperacao, evento.IdentidadeTalhao, evento.Nome));

            var missao = new Missao();
            // A Missao built without arguments lacks its contract and its Talhao, listed in
            // ordinal order.
            Assert.Equal(new[] { "ContratoOperacional", "Talhao" }, Verificar.Faltando(missao));
            // Assigning DataFim raises a single notice named DataFim.
            Assert.Equal(new[] { "DataFim" }, Verificar.Avisos(missao, () => missao.DataFim = inicio));
        }

        [Fact]
        public void ModuloPlanejamento()
        {
            var comando = new CadastrarPlanejamentoComIdentidade(solicitante, 6, "Safra de verão");
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal((6, "Safra de verão"), (comando.Identidade, comando.Nome));

            var consulta = new ObterPlanejamento(solicitante, 6);
            Assert.Same(solicitante, consulta.Solicitante);
            Assert.Equal(6, consulta.Identidade);

            var evento = new PlanejamentoCadastrado(6, "Safra de verão");
            Assert.Equal((6, "Safra de verão"), (evento.Identidade, evento.Nome));

            // The serializer is created for the concrete command type, so the same instance can
            // write and read it.
            var serializador = new DataContractSerializer(typeof(DescadastrarPlanejamento));
            using var fluxo = new MemoryStream();
            serializador.WriteObject(fluxo, new DescadastrarPlanejamento(solicitante, 6));
            // WriteObject leaves the stream at its end, so the position is reset; without this,
            // ReadObject would find no data to read.
            fluxo.Position = 0;
            // Only Identidade is checked after the round trip.
            Assert.Equal(6, ((DescadastrarPlanejamento)serializador.ReadObject(fluxo)).Identidade);

            var micro = new MicroPlanejamento();
            Assert.Equal(new[] { "Nome" }, Verificar.Faltando(micro));
            Assert.Equal(new[] { "NomeCurto" }, Verificar.Avisos(micro, () => micro.NomeCurto = "SV"));
        }

        [Fact]
        public void ModuloProduto()
        {
            var item = new ItemReceitaReceita();
            var comando = new CadastrarReceita(solicitante, "Herbicida", new[] { item });
            Assert.Same(solicitante, comando.Solicitante);
            Assert.Equal("Herbicida", comando.Nome);
            // Assert.Single returns the only element, so Assert.Same shows the command holds the
            // very item passed in.
            Assert.Same(item, Assert.Single(comando.ItemsReceita));

            var consulta = new ObterTodosProdutos(solicitante, 3);
            Assert.Same(solicitante, consulta.Solicitante);
            // With only a page number given, the page size falls back to 100.
            Assert.Equal((3, 100), (consulta.NumeroPagina, consulta.TamanhoPagina));

            var evento = new ReceitaCadastrada(2, "Herbicida");
            Assert.Equal((2, "Herbicida"), (evento.Identidade, evento.Nome));
            // Assert.Empty fails on null, so this also shows Items is a non-null collection when
            // the event is built without items.
            Assert.Empty(evento.Items);

            var produto = new Produto();
            // Produto requires both Nome and Unidade, listed in ordinal order.
            Assert.Equal(new[] { "Nome", "Unidade" }, Verificar.Faltando(produto));
            Assert.Equal(new[] { "Unidade" }, Verificar.Avisos(produto, () => produto.Unidade = "L"));
        }

        [Fact]
        public void ModuloVersionamento()
        {
            Assert.Same(solicitante, new ObterVersao(solicitante).Solicitante);

            var inicializar = new InicializarDados(solicitante);
            Assert.Same(solicitante, inicializar.Solicitante);
            // Leaving out the flag argument makes PreencherComDados true.
            Assert.True(inicializar.PreencherComDados);
            // Passing false explicitly turns PreencherComDados off.
            Assert.False(new InicializarDados(solicitante, false).PreencherComDados);

            // Version strings are kept exactly as passed.
            Assert.Equal("1.2.0", new DadosInicializados("1.2.0").Versao);
            Assert.Equal("1.3.0", new DadosAtualizados("1.3.0").NovaVersao);
        }
    }
}
