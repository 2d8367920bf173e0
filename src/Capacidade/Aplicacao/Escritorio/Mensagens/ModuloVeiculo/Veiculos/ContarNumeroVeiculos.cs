/*
 * Paged query whose result type is long. It adds no fields of its own and passes the Solicitante,
 * the page number and the page size (100 unless given) to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ContarNumeroVeiculos : ConsultaPaginada<AvisosVeiculo, long>
    {
        public ContarNumeroVeiculos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        { }
    }
}
