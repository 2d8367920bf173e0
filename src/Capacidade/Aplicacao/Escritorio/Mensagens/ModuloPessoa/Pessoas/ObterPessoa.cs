/*
 * Query for a single Pessoa by Identidade. The Solicitante goes to ConsultaUnidade<AvisosPessoa,
 * Pessoa>, and only the identity is stored here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterPessoa
        : ConsultaUnidade<AvisosPessoa, Pessoa>
    {
        public ObterPessoa(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
