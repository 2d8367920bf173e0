/*
 * Query typed to return SomaReferenciasControlador for the controller named by Identidade. It
 * passes the Solicitante to ConsultaUnidade and keeps only the key, set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ObterSomaReferenciasControlador : ConsultaUnidade<AvisosControlador, SomaReferenciasControlador>
    {
        public ObterSomaReferenciasControlador(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
