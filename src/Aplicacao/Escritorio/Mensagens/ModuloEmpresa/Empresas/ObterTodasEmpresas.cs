/*
 * Paged query for companies, answered with Empresa items through ConsultaPaginada. The requester,
 * page number and page size pass straight to the base, and the page size defaults to 100 when
 * omitted.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterTodasEmpresas : ConsultaPaginada<AvisosEmpresa, Empresa>
    {
        #region Construtores

        public ObterTodasEmpresas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            
        }

        #endregion
    }
}
