/*
 * Checks rules that cut across modules rather than the shape of one module. These cover the copy
 * constructors of the ComIdentidade commands, null guards on required arguments and list elements,
 * and null lists becoming empty ones. They also cover read-only views over passed arrays, notices
 * raised only on a real change, equality of a name record, ToString formats, default page sizes,
 * and the constructor overloads of two Talhao parts. Several expected ParamName values are
 * constructor parameter names, so renaming those parameters breaks the tests.
 */
using System;
using System.Collections.Generic;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Xunit;
using ContratoOperacionalMissao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados.ContratoOperacionalMissao;
using ObterTodasEmpresas = Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.ObterTodasEmpresas;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Tests
{
    public class RegrasTests
    {
        private readonly Solicitante solicitante = new Solicitante();

        [Fact]
        public void ComIdentidadeCopiaOComandoERecusaNulo()
        {
            var comando = new CadastrarEmpresa(solicitante, "Agro Sul", "Brasil", "PR", "Londrina");
            // The identity and the original command go in, and every field comes out copied,
            // including the requester, which stays the same object.
            var copia = new CadastrarEmpresaComIdentidade(5, comando);
            Assert.Same(solicitante, copia.Solicitante);
            Assert.Equal((5, "Agro Sul", "Brasil", "PR", "Londrina"), (copia.Identidade, copia.Nome, copia.Pais, copia.Estado, copia.Cidade));

            // The frente command is built without a requester. The enum values 1 and 2 are cast
            // from int and must come back unchanged.
            var frente = new CadastrarFrenteTrabalhoComIdentidade(6, new CadastrarFrenteTrabalho("Frente Sul", (PermissaoPlanejamento)1, (PermissaoVisualizacaoPlanejamento)2));
            Assert.Equal((6, "Frente Sul", (PermissaoPlanejamento)1, (PermissaoVisualizacaoPlanejamento)2), (frente.Identidade, frente.Nome, frente.PermissaoPlanejamento, frente.PermissaoVisualizacaoPlanejamento));

            var outro = new Solicitante();
            // This form takes its own requester, and outro wins over the solicitante inside the
            // wrapped command, unlike CadastrarEmpresaComIdentidade above, which takes the
            // requester from the command.
            var manutencao = new CadastrarEventoManutencaoComIdentidade(outro, 9, new CadastrarEventoManutencao(solicitante, 3, "Troca de óleo", default(UnidadeMedida), 250f));
            Assert.Same(outro, manutencao.Solicitante);
            Assert.Equal((9, 3, "Troca de óleo", (float?)250f), (manutencao.Identidade, manutencao.IdentidadeTipo, manutencao.Nome, manutencao.ValorPadrao));
            // The gasto type copy follows the same rule: the outer requester is kept.
            Assert.Same(outro, new CadastrarTipoEventoGastoComIdentidade(outro, 4, new CadastrarTipoEventoGasto(solicitante, "Diesel")).Solicitante);

            // A null command is rejected with ArgumentNullException, and the parameter is named
            // comando.
            Assert.Equal("comando", Assert.Throws<ArgumentNullException>(() => new CadastrarEmpresaComIdentidade(5, null)).ParamName);
            Assert.Equal("comando", Assert.Throws<ArgumentNullException>(() => new CadastrarPlanejamentoComIdentidade(5, null)).ParamName);
            Assert.Equal("comando", Assert.Throws<ArgumentNullException>(() => new CadastrarFrenteTrabalhoComIdentidade(5, null)).ParamName);
        }

        [Fact]
        public void MissaoExigeContratoETalhao()
        {
            // Each required argument is checked on its own, so ParamName tells which one was null:
            // here the contract.
            Assert.Equal("contratoOperacional", Assert.Throws<ArgumentNullException>(() => new Missao(null, new TalhaoMissao(), null, null, null, default, null)).ParamName);
            // Here the Talhao is the null argument.
            Assert.Equal("talhao", Assert.Throws<ArgumentNullException>(() => new Missao(new ContratoOperacionalMissao(), null, null, null, null, default, null)).ParamName);
        }

        [Fact]
        public void ElementoNuloERecusadoEListaNulaAceita()
        {
            // A list holding a null element raises ArgumentException, not ArgumentNullException,
            // and ParamName names the list parameter.
            Assert.Equal("novosItems", Assert.Throws<ArgumentException>(() => new AlterarFrotasAtividade(1, new FrotaAtividade[] { null })).ParamName);
            Assert.Equal("responsaveis", Assert.Throws<ArgumentException>(() => new MicroPlanejamento(null, 1, "M", null, new ResponsavelMicroPlanejamento[] { null })).ParamName);

            // A null list, by contrast, is accepted and exposed as an empty collection.
            Assert.Empty(new AlterarFrotasAtividade(1, null).NovosItems);
            Assert.Empty(new MicroPlanejamento(null, 1, "M", null, null).Responsaveis);
        }

        [Fact]
        public void ListaDeResponsaveisNulaFicaVazia()
        {
            // Talhao and Empresa given a null responsibles list expose an empty Responsaveis.
            Assert.Empty(new Talhao(new BlocoTalhao(), 1, "T", null, null, null).Responsaveis);
            Assert.Empty(new Empresa(1, "E", null, null, null, null).Responsaveis);
        }

        [Fact]
        public void NovosItemsEVisaoSomenteLeitura()
        {
            var itens = new[] { new FrotaAtividade() };
            var comando = new AlterarFrotasAtividade(1, itens);
            var colecao = Assert.IsAssignableFrom<ICollection<FrotaAtividade>>(comando.NovosItems);
            // The view reports itself read-only, and Add throws NotSupportedException instead of
            // growing the list.
            Assert.True(colecao.IsReadOnly);
            Assert.Throws<NotSupportedException>(() => colecao.Add(new FrotaAtividade()));

            // Replacing the array element after construction shows up in NovosItems, so the
            // command wraps the caller's array and does not copy it.
            itens[0] = new FrotaAtividade();
            Assert.Same(itens[0], Assert.Single(comando.NovosItems));
        }

        [Fact]
        public void EmpresaAvisaSoMudancaReal()
        {
            var empresa = new Empresa(1, "Agro", "Londrina", "PR", "Brasil", null);
            // Assigning the value already held raises no notice. Changing only the letter case
            // counts as a change, so the comparison is case-sensitive.
            Assert.Empty(Verificar.Avisos(empresa, () => empresa.Nome = "Agro"));
            Assert.Equal(new[] { "Nome" }, Verificar.Avisos(empresa, () => empresa.Nome = "AGRO"));
            // Changing the list's contents raises nothing; only assigning a new list raises
            // Responaveis.
            Assert.Empty(Verificar.Avisos(empresa, () => empresa.Responsaveis.Add(new ResponsavelEmpresa())));
            Assert.Equal(new[] { "Responsaveis" }, Verificar.Avisos(empresa, () => empresa.Responsaveis = new List<ResponsavelEmpresa>()));
        }

        [Fact]
        public void AvisoTecidoNoRegistroSoComAtributo()
        {
            var responsavel = new ResponsavelMicroPlanejamento();
            // The nested responsible record raises its own Email notice when that property is set.
            Assert.Equal(new[] { "Email" }, Verificar.Avisos(responsavel, () => responsavel.Email = "ana@agro.com"));
        }

        [Fact]
        public void NomeComparaIdentidadeENome()
        {
            var nome = new NomeEventoAlarme(1, "Chuva");
            // Equality needs both the identity and the name to match; a difference in either one
            // makes the records unequal.
            Assert.Equal(new NomeEventoAlarme(1, "Chuva"), nome);
            Assert.NotEqual(new NomeEventoAlarme(2, "Chuva"), nome);
            Assert.NotEqual(new NomeEventoAlarme(1, "Vento"), nome);
            Assert.False(nome.Equals(null));
            // Two records with identity 1 and different names share a hash code. This is allowed,
            // because only equal objects must share a hash.
            Assert.Equal(nome.GetHashCode(), new NomeEventoAlarme(1, "Vento").GetHashCode());
            Assert.Equal("Chuva", nome.ToString());
            // A null name prints as "<Empty>" instead of an empty string.
            Assert.Equal("<Empty>", new NomeEventoAlarme(1, null).ToString());
        }

        [Fact]
        public void MissaoImprimeNomeOuContratoETalhao()
        {
            // A mission without a name prints its contract and Talhao, each in parentheses; in an
            // empty Missao both parts are blank. Once a name is given, the name alone is printed.
            Assert.Equal("(),()", new Missao().ToString());
            var contrato = new ContratoOperacionalMissao { Nome = "C1" };
            var talhao = new TalhaoMissao(new BlocoTalhao(), 1, "T1");
            Assert.Equal("(C1),(T1)", new Missao(contrato, talhao, null, null, null, default, null).ToString());
            Assert.Equal("Aplicação", new Missao(contrato, talhao, "Aplicação", null, null, default, null).ToString());
        }

        [Fact]
        public void PaginaTemCemItensPorPadrao()
        {
            // Three queries from different modules, all built with only a page number, default to
            // 100 items per page. The checklist query takes no requester.
            Assert.Equal(100, new ObterTodasEmpresas(solicitante, 1).TamanhoPagina);
            Assert.Equal(100, new ObterTodosNomesItensChecklistImplemento(1).TamanhoPagina);
            Assert.Equal(100, new ObterTodasMissoes(solicitante, 1).TamanhoPagina);
        }

        [Fact]
        public void PartesDeTalhaoGuardamSeusValores()
        {
            var soma = new SomaReferenciasTalhao(4, 7, 2);
            // The counts are long, so 7L and 2L give the expected tuple the same types; the
            // three-argument overload fills Apontamentos and Missoes.
            Assert.Equal((4, 7L, 2L), (soma.Identidade, soma.Apontamentos, soma.Missoes));
            // The two-argument overload fills Total instead.
            var total = new SomaReferenciasTalhao(4, 9);
            Assert.Equal((4, 9L), (total.Identidade, total.Total));

            var nome = new NomeTalhao(3, 4, "Norte");
            Assert.Equal((3, 4, "Norte"), (nome.IdentidadeBloco, nome.Identidade, nome.Nome));
            // The short overload leaves out the block identity and sets only Identidade and Nome.
            var curto = new NomeTalhao(4, "Norte");
            Assert.Equal((4, "Norte"), (curto.Identidade, curto.Nome));
        }
    }
}
