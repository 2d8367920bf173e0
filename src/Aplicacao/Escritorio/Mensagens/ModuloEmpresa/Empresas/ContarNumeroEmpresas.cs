/*
 * Query message asking for the number of companies, returned as a long. It carries only the
 * requester, which is handed to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ContarNumeroEmpresas : ConsultaUnidade<AvisosEmpresa, long>
    { 
        #region Construtores

        public ContarNumeroEmpresas(Solicitante solicitante) : base(solicitante)
        {

        }

        #endregion
    }
}
