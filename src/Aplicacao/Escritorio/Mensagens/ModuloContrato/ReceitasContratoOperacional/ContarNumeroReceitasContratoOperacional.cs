/*
 * Query message asking for the number of operational contract recipes, returned as a long. Only
 * the requester is supplied, through the ConsultaUnidade base, so no filter or identity is
 * carried.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ContarNumeroReceitasContratoOperacional : ConsultaUnidade<AvisosReceitaContratoOperacional, long>
    { 
        #region Construtores

        public ContarNumeroReceitasContratoOperacional(Solicitante solicitante) : base(solicitante)
        {

        }

        #endregion
    }
}
