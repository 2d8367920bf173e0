/*
 * Paged query for work front names, answered with NomeFrenteTrabalho items through
 * ConsultaPaginada typed on AvisosFrenteTrabalho. The requester, page number and page size
 * (default 100) are forwarded unchanged to the base constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    public sealed class ObterTodosNomesFrentesTrabalho : ConsultaPaginada<AvisosFrenteTrabalho, NomeFrenteTrabalho>
    {
        #region Construtores

        public ObterTodosNomesFrentesTrabalho(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            
        }

        #endregion
    }
}
