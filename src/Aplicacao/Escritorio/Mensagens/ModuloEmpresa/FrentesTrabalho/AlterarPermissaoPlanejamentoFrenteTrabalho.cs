/*
 * Carries a request to replace the planning permission of the work front identified by Identidade
 * with a new PermissaoPlanejamento value. Like the other Command<AvisosFrenteTrabalho> messages
 * here, it is immutable: all three values are set once in the constructor and exposed through
 * get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class AlterarPermissaoPlanejamentoFrenteTrabalho : Command<AvisosFrenteTrabalho>, RequisicaoCapacidade
        {
        /// <summary>
        /// The arguments are stored without checks, in the same order as the parameters.
        /// </summary>
        public AlterarPermissaoPlanejamentoFrenteTrabalho(Solicitante solicitante, int identidade, PermissaoPlanejamento novaPermissaoPlanejamento)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaPermissaoPlanejamento = novaPermissaoPlanejamento;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public PermissaoPlanejamento NovaPermissaoPlanejamento { get; }
        }
    }
