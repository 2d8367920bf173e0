/*
 * Query message for a single tactical contract, answered with a ContratoTatico through
 * ConsultaUnidade. The requester goes to the base constructor. The micro-planning and activity
 * identities that locate the contract are kept here as get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ObterContratoTatico : ConsultaUnidade<AvisosContratoTatico, ContratoTatico>
    { 
        #region Construtores

        /// <summary>
        /// Neither identity is checked, so zero or negative values are stored as given.
        /// </summary>
        public ObterContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade) : base(solicitante)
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
