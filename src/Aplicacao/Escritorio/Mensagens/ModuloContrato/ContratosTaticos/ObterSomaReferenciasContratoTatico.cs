/*
 * Query message asking for a SomaReferenciasContratoTatico for one tactical contract. The contract
 * is located by the same micro-planning and activity pair that the other contract messages use.
 * The requester goes to the ConsultaUnidade base, and only the two identities are stored here,
 * both get-only.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ObterSomaReferenciasContratoTatico : ConsultaUnidade<AvisosContratoTatico, SomaReferenciasContratoTatico>
    { 
        #region Construtores

        public ObterSomaReferenciasContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade) : base(solicitante)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        #endregion
        
        #region Campos
        
        public int IdentidadeMicroPlanejamento { get; }
        
        public int IdentidadeAtividade { get; }

        #endregion
    }
}
