/*
 * Carries a request to rename the work front identified by Identidade. The constructor copies the
 * requester, identity and new name into get-only properties, so the values cannot change after
 * construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class AlterarNomeFrenteTrabalho : Command<AvisosFrenteTrabalho>, RequisicaoCapacidade
        {
        /// <summary>
        /// No value is checked here, so a null or empty novoNome is stored exactly as passed.
        /// </summary>
        public AlterarNomeFrenteTrabalho(Solicitante solicitante, int identidade, string novoNome)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        }
    }
