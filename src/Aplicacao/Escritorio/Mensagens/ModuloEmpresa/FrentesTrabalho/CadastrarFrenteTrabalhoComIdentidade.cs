/*
 * Extends the work-front registration request with an Identidade, so an instance is still a
 * CadastrarFrenteTrabalho carrying the same name and permissions. One constructor takes every
 * value directly, and the other copies them from an existing command.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class CadastrarFrenteTrabalhoComIdentidade : CadastrarFrenteTrabalho
        {
        public CadastrarFrenteTrabalhoComIdentidade(Solicitante solicitante, int identidade, string nome,  PermissaoPlanejamento permissaoPlanejamento,  PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento) : base(solicitante, nome,  permissaoPlanejamento, permissaoVisualizacaoPlanejamento)
            {
            Identidade = identidade;
            }

        /// <summary>
        /// Requires.NotNull is applied to comando before any of its members is read, because C#
        /// evaluates arguments left to right. For example, (7, cmd) yields cmd's requester, name
        /// and permissions plus Identidade 7.
        /// </summary>
        public CadastrarFrenteTrabalhoComIdentidade(int identidade, CadastrarFrenteTrabalho comando) : this(Requires.NotNull(comando, nameof(comando)).Solicitante, identidade
            , comando.Nome
            , comando.PermissaoPlanejamento, comando.PermissaoVisualizacaoPlanejamento)
            {
            }

        public int Identidade { get; }
        }
    }
