using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Capacity query answered with one page of TElemento. The requester and the paging values
    /// are stored as given.
    /// </summary>
    public abstract class ConsultaPaginada<TAvisos, TElemento> : ObterPagina, Query<ResultadoConsulta<TAvisos, PaginaResultado<TElemento>>>, RequisicaoCapacidade
    {
        protected ConsultaPaginada(Solicitante solicitante, int numeroPagina, int tamanhoPagina)
            : base(numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
