/*
 * Builds a few messages and data objects from fixed sample values and prints what they hold, one
 * section after another. It shows a command and a paged query made for one requester, then the
 * change notices of a company record, then the validation of an empty mission, and last a warning
 * message. No value is read from input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Eventos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using ObterTodasEmpresas = Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.ObterTodasEmpresas;

// 1. Um comando e uma consulta, feitos em nome de um solicitante.
var solicitante = new Solicitante();
var cadastrar = new CadastrarEmpresa(solicitante, "Agro Sul", "Brasil", "PR", "Londrina");
// ReferenceEquals prints True only when the command kept the very Solicitante instance passed in,
// not a copy.
Console.WriteLine($"CadastrarEmpresa: {cadastrar.Nome}, {cadastrar.Cidade}/{cadastrar.Estado}, {cadastrar.Pais}; solicitante guardado: {ReferenceEquals(cadastrar.Solicitante, solicitante)}");
var consulta = new ObterTodasEmpresas(solicitante, 2);
Console.WriteLine($"ObterTodasEmpresas: página {consulta.NumeroPagina}, tamanho {consulta.TamanhoPagina}; solicitante guardado: {ReferenceEquals(consulta.Solicitante, solicitante)}");

// 2. Um registro ligado a um formulário: só uma mudança real avisa.
var empresa = new Empresa(1, "Agro Sul", "Londrina", "PR", "Brasil", null);
// The handler reads empresa.Nome when the notice is raised, so it prints the value already
// assigned.
empresa.PropertyChanged += (_, e) => Console.WriteLine($"PropertyChanged: {e.PropertyName} = {empresa.Nome}");
empresa.Nome = "Agro Sul Ltda";
// The same name is assigned a second time, and the handler prints one line for each notice raised.
empresa.Nome = "Agro Sul Ltda";

// 3. Validar e imprimir uma missão.
var missao = new Missao();
var erros = new List<ValidationResult>();
// Passing true checks every validation attribute of each property, not only Required; each failure
// is appended to erros, and the result is false if any is found.
var valida = Validator.TryValidateObject(missao, new ValidationContext(missao), erros, true);
Console.WriteLine($"Missão vazia válida: {valida}; faltam: {string.Join(", ", erros.SelectMany(e => e.MemberNames))}");
Console.WriteLine($"Missão vazia: {missao}");
Console.WriteLine($"Missão com nome: {new Missao { Nome = "Pulverização talhão 7" }}");

// 4. Um aviso.
Console.WriteLine(new NumeroDeTelefoneInvalido("(43) 1234"));
