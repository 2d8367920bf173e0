/*
 * Queries a SomaReferenciasReceitaMissao result for one ReceitaMissao entry chosen by the four
 * Int32 identities. It has the same shape as ObterReceitaMissao and differs only in its result
 * type.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class ObterSomaReferenciasReceitaMissao : ConsultaUnidade<AvisosReceitaMissao, SomaReferenciasReceitaMissao>
    {
        /// <summary>
        /// Solicitante is handed to the ConsultaUnidade base. The four identities are kept in local
        /// read-only properties and are not checked.
        /// </summary>
        public ObterSomaReferenciasReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao) : base(solicitante)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }
    }
}
