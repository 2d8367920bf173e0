/*
 * Query for the number of controllers, typed to return long. It carries only the Solicitante it
 * hands to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ContarNumeroControladores : ConsultaUnidade<AvisosControlador, long>
    {
        public ContarNumeroControladores(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
