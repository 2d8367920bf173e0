/*
 * Immutable command that holds a requester and two integer identities, one for a work front and
 * one for a planning, typed to AvisosFrenteTrabalhoPlanejamento for its notices.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
    public class CadastrarFrenteTrabalhoPlanejamento : Command<AvisosFrenteTrabalhoPlanejamento>, RequisicaoCapacidade
    {

        public Solicitante Solicitante { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadePlanejamento { get; }

        public CadastrarFrenteTrabalhoPlanejamento(
            Solicitante solicitante,
            int identidadeFrenteTrabalho,
            int identidadePlanejamento)
        {
            // Nothing is checked here, so a null requester or a zero identity is kept as given.
            Solicitante = solicitante;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadePlanejamento = identidadePlanejamento;
        }
    }
}
