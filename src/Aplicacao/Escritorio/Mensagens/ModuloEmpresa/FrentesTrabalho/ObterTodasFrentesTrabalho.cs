/*
 * Paged query returning FrenteTrabalho items. It adds no fields and forwards the requester, page
 * number and page size to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
    {
    public sealed class ObterTodasFrentesTrabalho : ConsultaPaginada<AvisosFrenteTrabalho, FrenteTrabalho>
        {
        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 3) asks for page 3 with 100 items per page.
        /// </summary>
        public ObterTodasFrentesTrabalho(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
            {
            }
        }
    }
