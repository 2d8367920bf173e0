/*
 * Paged query for all operational contract recipes, answered with ReceitaContratoOperacional items
 * through ConsultaPaginada. It adds nothing to the base: the requester, page number and page size
 * are passed straight through, with a default page size of 100.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterTodasReceitasContratoOperacional : ConsultaPaginada<AvisosReceitaContratoOperacional, ReceitaContratoOperacional>
    {
        #region Construtores

        public ObterTodasReceitasContratoOperacional(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            
        }

        #endregion
    }
}
