/*
 * Sealed, immutable command for the Descadastrar operation on a work front within a planning; it
 * holds the same three values as CadastrarFrenteTrabalhoPlanejamento and uses the same notice
 * type.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento
{
    public sealed class DescadastrarFrenteTrabalhoPlanejamento : Command<AvisosFrenteTrabalhoPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadePlanejamento { get; }

        public DescadastrarFrenteTrabalhoPlanejamento(
            Solicitante solicitante,
            int identidadeFrenteTrabalho,
            int identidadePlanejamento)
        {
            // Both identities are unchecked ints, so swapping the two arguments still compiles;
            // keep the work-front-then-planning order.
            Solicitante = solicitante;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadePlanejamento = identidadePlanejamento;
        }
    }
}
