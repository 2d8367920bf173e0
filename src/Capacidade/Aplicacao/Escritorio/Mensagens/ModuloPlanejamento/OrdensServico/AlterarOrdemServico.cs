/*
 * Immutable command that carries the Identidade of a service order together with its proposed
 * NovoNome and NovoNomeCurto, on behalf of a Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class AlterarOrdemServico : Command<AvisosOrdemServico>, RequisicaoCapacidade
    {
        /// <summary>
        /// Both names are stored as passed, so null, blank or unchanged names are not rejected or
        /// filtered by this constructor.
        /// </summary>
        public AlterarOrdemServico(Solicitante solicitante, int identidade, string novoNome, string novoNomeCurto)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoNomeCurto = novoNomeCurto;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string NovoNomeCurto { get; }
    }
}
