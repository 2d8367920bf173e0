/*
 * Declares a sealed query message whose reply type, fixed by the Query interface, is a
 * PaginaResultado of NomeContratoEstrategico; ObterPagina keeps its paging values.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Mensagens
{
    public sealed class ObterTodosNomesContratosEstrategicos : ObterPagina, Query<PaginaResultado<NomeContratoEstrategico>>
    {
        /// <summary>
        /// Both arguments are forwarded unchanged; if the size is omitted, 100 is used.
        /// </summary>
        public ObterTodosNomesContratosEstrategicos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
