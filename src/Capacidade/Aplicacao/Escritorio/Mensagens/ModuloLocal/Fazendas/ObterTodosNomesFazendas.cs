/*
 * Paged query for NomeFazenda entries that passes the page number and size to ConsultaPaginada.
 * The size defaults to 100 and is not checked here.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ObterTodosNomesFazendas
        : ConsultaPaginada<AvisosFazenda, NomeFazenda>
    {
        public ObterTodosNomesFazendas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {

        }
    }
}
