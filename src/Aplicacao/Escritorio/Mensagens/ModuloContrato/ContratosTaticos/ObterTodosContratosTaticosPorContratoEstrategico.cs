/*
 * Paged query for the tactical contracts tied to one planning and one activity type, answered with
 * ContratoTatico items through ConsultaPaginada. The requester, page number and page size go to
 * the base, and the two identities are kept here.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    /// <summary>
    /// Marks the type for runtime serialization. It is the only message among these that carries
    /// this attribute.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosContratosTaticosPorContratoEstrategico : ConsultaPaginada<AvisosContratoTatico, ContratoTatico>
    { 
        #region Construtores

        public ObterTodosContratosTaticosPorContratoEstrategico(Solicitante solicitante, int identidadePlanejamento, int identidadeTipoAtividade, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        #endregion
        
        #region Campos
        
        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        #endregion
    }
}
