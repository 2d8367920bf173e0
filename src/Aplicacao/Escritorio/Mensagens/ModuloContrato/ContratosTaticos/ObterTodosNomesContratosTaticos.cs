/*
 * Asks for one page of tactical contract names, as a ConsultaPaginada typed by
 * AvisosContratoTatico with NomeContratoTatico items. Like the other name listings, it passes the
 * requester, page number and a page size defaulting to 100 to its base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ObterTodosNomesContratosTaticos : ConsultaPaginada<AvisosContratoTatico, NomeContratoTatico>
    {
        public ObterTodosNomesContratosTaticos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
                    : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
