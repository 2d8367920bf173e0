/*
 * Carries a request to remove one company, as a command typed on AvisosEmpresa. The company is
 * addressed by a single integer identity. Both values are get-only, and the constructor sets them
 * without any check on the identity.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class DescadastrarEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        #region Construtores

        public DescadastrarEmpresa(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        #endregion
    }
}
