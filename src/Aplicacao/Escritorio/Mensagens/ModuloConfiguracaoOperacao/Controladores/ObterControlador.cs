/*
 * Query for one controller by its integer Identidade, typed to return Controlador. The Solicitante
 * goes to the ConsultaUnidade base, while the key is stored on this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ObterControlador : ConsultaUnidade<AvisosControlador, Controlador>
    {
        public ObterControlador(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
