/*
 * Query message for one page of ReceitaContratoOperacional results; it stores nothing beyond what
 * ObterPagina receives from the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterTodasReceitasContratoOperacional : ObterPagina, Query<PaginaResultado<ReceitaContratoOperacional>>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, each page asks for 100 items; numeroPagina has no default
        /// and must be given.
        /// </summary>
        public ObterTodasReceitasContratoOperacional(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
