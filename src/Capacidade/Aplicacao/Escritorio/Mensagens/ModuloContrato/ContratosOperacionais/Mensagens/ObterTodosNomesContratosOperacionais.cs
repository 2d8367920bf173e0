/*
 * Declares a sealed query message whose reply type, set through the Query interface, is a
 * PaginaResultado of NomeContratoOperacional; its paging values live in ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Mensagens
{
    public sealed class ObterTodosNomesContratosOperacionais : ObterPagina, Query<PaginaResultado<NomeContratoOperacional>>
    {
        /// <summary>
        /// The page number and size pass unchanged to the base, with the size defaulting to 100.
        /// </summary>
        public ObterTodosNomesContratosOperacionais(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
