/*
 * Paged query for the NomeTalhao entries of all talhões. Page number and size go straight to
 * ConsultaPaginada, and the size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ObterTodosNomesTalhoes : ConsultaPaginada<AvisosTalhao, NomeTalhao>
    {
        public ObterTodosNomesTalhoes(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(
            solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
