/*
 * Carries a request to replace the planning view permission of the work front identified by
 * Identidade with a new PermissaoVisualizacaoPlanejamento value. The requester, identity and
 * permission are set once in the constructor and read through get-only properties, so the message
 * is fixed once it is built.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class AlterarPermissaoVisualizacaoPlanejamentoFrenteTrabalho : Command<AvisosFrenteTrabalho>, RequisicaoCapacidade
        {
        /// <summary>
        /// Nothing is validated here, and Identidade is stored even when it is 0 or negative.
        /// </summary>
        public AlterarPermissaoVisualizacaoPlanejamentoFrenteTrabalho(Solicitante solicitante, int identidade, PermissaoVisualizacaoPlanejamento novaPermissaoVisualizacaoPlanejamento)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaPermissaoVisualizacaoPlanejamento = novaPermissaoVisualizacaoPlanejamento;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public PermissaoVisualizacaoPlanejamento NovaPermissaoVisualizacaoPlanejamento { get; }
        }
    }
