/*
 * Query for a single Fazenda record: the Solicitante goes to ConsultaUnidade, and the Identidade
 * of the requested Fazenda is kept in its own property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ObterFazenda :
        ConsultaUnidade<AvisosFazenda, Fazenda>
    {
        public ObterFazenda(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
