/*
 * Query asking, for Solicitante, for the SomaReferenciasBloco result of block Identidade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class ObterSomaReferenciasBloco : ConsultaUnidade<AvisosBloco, SomaReferenciasBloco>
    {
        public ObterSomaReferenciasBloco(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        /// <summary>
        /// The only lookup key of this query, fixed when it is built.
        /// </summary>
        public int Identidade { get; }
    }
}
