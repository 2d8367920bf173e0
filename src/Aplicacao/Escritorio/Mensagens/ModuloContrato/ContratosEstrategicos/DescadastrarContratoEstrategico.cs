/*
 * Asks for one strategic contract to be removed, naming it only by the IdentidadePlanejamento and
 * IdentidadeTipoAtividade pair, together with the requester. It is a Command typed by
 * AvisosContratoEstrategico and a RequisicaoCapacidade, and all three values are fixed in the
 * constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class DescadastrarContratoEstrategico :
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        public DescadastrarContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            // Both identities are plain ints with no range check, so zero or negative values are
            // kept.
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }
        
        public Solicitante Solicitante { get; }
        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
    }
}
