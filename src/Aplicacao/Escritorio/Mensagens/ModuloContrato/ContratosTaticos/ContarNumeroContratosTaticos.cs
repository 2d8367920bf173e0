/*
 * Query message asking for the number of tactical contracts, returned as a long. It takes only the
 * requester, which goes to the ConsultaUnidade base, so it carries no filter or identity.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ContarNumeroContratosTaticos : ConsultaUnidade<AvisosContratoTatico, long>
    { 
        #region Construtores

        public ContarNumeroContratosTaticos(Solicitante solicitante) : base(solicitante)
        {

        }

        #endregion
    }
}
