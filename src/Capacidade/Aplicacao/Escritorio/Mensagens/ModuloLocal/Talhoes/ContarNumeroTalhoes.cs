/*
 * Query through ConsultaUnidade for a single long count of talhões; it carries only the
 * Solicitante, which goes to the base constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class ContarNumeroTalhoes : ConsultaUnidade<AvisosTalhao, long>
    {
        public ContarNumeroTalhoes(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
