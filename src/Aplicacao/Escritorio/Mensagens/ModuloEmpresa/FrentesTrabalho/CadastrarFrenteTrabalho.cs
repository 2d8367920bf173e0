/*
 * Carries a request to register a new work front with its name and both permission values, and it
 * holds no identity of its own. The class is unsealed so that CadastrarFrenteTrabalhoComIdentidade
 * can extend it with an Identidade while keeping these four values. It is immutable because every
 * property is get-only and is set only in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public class CadastrarFrenteTrabalho : Command<AvisosFrenteTrabalho>, RequisicaoCapacidade
        {
        public CadastrarFrenteTrabalho(Solicitante solicitante, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento)
            {
            Solicitante = solicitante;
            Nome = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
            }

        public Solicitante Solicitante { get; }
        public string Nome { get; }
        public PermissaoPlanejamento PermissaoPlanejamento { get; }
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get; }
        }
    }
