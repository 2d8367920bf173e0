/*
 * Query message for one company, answered with an Empresa through ConsultaUnidade. The requester
 * goes to the base constructor, and the company identity is kept here as a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterEmpresa : ConsultaUnidade<AvisosEmpresa, Empresa>
    { 
        #region Construtores

        public ObterEmpresa(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        #endregion
        
        #region Campos

        public int Identidade { get; }

        #endregion
    }
}
