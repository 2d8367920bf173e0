/*
 * Query typed to return SomaReferenciasSecaoControlador for the section named by Identidade. The
 * Solicitante goes to ConsultaUnidade, and this class adds only that key, set once in the
 * constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ObterSomaReferenciasSecaoControlador : ConsultaUnidade<AvisosSecaoControlador, SomaReferenciasSecaoControlador>
    {
        public ObterSomaReferenciasSecaoControlador(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
