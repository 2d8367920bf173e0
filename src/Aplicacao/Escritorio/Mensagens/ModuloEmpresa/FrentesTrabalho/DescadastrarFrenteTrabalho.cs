/*
 * Carries a request to deregister the work front identified by Identidade. It keeps only the
 * requester and that integer, both set once in the constructor and read-only afterwards, and
 * Identidade is not range-checked.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class DescadastrarFrenteTrabalho : Command<AvisosFrenteTrabalho>, RequisicaoCapacidade
        {
        public DescadastrarFrenteTrabalho(Solicitante solicitante, int identidade)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get;  }
        }
    }
