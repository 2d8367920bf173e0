/*
 * Query for the SomaReferenciasPessoa of the person with Identidade. The Solicitante goes to
 * ConsultaUnidade, and only the identity is stored here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterSomaReferenciasPessoa
        : ConsultaUnidade<AvisosPessoa, SomaReferenciasPessoa>
    {
        public ObterSomaReferenciasPessoa(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
