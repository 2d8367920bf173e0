/*
 * Paged query for company names, answered with NomeEmpresa items instead of full Empresa records.
 * It forwards the requester, page number and page size (default 100) to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterTodosNomesEmpresas : ConsultaPaginada<AvisosEmpresa, NomeEmpresa>
    {
        #region Construtores

        public ObterTodosNomesEmpresas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            
        }

        #endregion
    }
}
