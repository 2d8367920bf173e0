/*
 * Query message asking for a SomaReferenciasEmpresa for one company, addressed by a single integer
 * identity. The requester goes to the ConsultaUnidade base, and the identity is stored here,
 * get-only. It has the same shape as ObterEmpresa and differs only in its result type.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterSomaReferenciasEmpresa : ConsultaUnidade<AvisosEmpresa, SomaReferenciasEmpresa>
    { 
        #region Construtores

        public ObterSomaReferenciasEmpresa(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        #endregion
        
        #region Campos

        public int Identidade { get; }

        #endregion
    }
}
