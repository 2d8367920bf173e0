/*
 * Asks for the SomaReferenciasContratoEstrategico of one strategic contract, named by the
 * IdentidadePlanejamento and IdentidadeTipoAtividade pair. It has the same shape as
 * ObterContratoEstrategico and differs only in the result type of its ConsultaUnidade base. The
 * requester is handed to that base, and the two identities are stored in this class.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class ObterSomaReferenciasContratoEstrategico : ConsultaUnidade<AvisosContratoEstrategico, SomaReferenciasContratoEstrategico>
    {
        public ObterSomaReferenciasContratoEstrategico(            
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade) : base(solicitante)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }
    public int IdentidadePlanejamento { get; }
    public int IdentidadeTipoAtividade { get; }
    }
}
