/*
 * Paged query over controllers, typed to return NomeControlador instead of Controlador. With no
 * members of its own, it passes Solicitante, numeroPagina and tamanhoPagina (100 unless given) to
 * ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public sealed class ObterTodosNomesControladores : ConsultaPaginada<AvisosControlador, NomeControlador>
    {
        public ObterTodosNomesControladores(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
