/*
 * Paged query for all controllers, typed to return Controlador and marked [Serializable]. It
 * forwards the Solicitante, page number and a page size defaulting to 100 to ConsultaPaginada, and
 * it adds no members.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    [Serializable]
    public sealed class ObterTodosControladores : ConsultaPaginada<AvisosControlador, Controlador>
    {
        public ObterTodosControladores(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
