/*
 * Queries a single ReceitaMissao entry by its four Int32 identities. Through the ConsultaUnidade
 * base, it names ReceitaMissao as its result type and AvisosReceitaMissao as its first type
 * argument.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class ObterReceitaMissao : ConsultaUnidade<AvisosReceitaMissao, ReceitaMissao>
    {
        /// <summary>
        /// The Solicitante goes to the base constructor rather than to a local property. The
        /// commands, by contrast, each declare their own Solicitante.
        /// </summary>
        public ObterReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao) : base(solicitante)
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
