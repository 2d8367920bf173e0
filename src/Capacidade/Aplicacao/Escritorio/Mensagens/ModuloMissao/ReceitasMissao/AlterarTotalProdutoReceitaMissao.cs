/*
 * Asks to replace the total of product on one ReceitaMissao entry. The command holds the
 * Solicitante, four Int32 identities and a nullable Single, all set at construction and exposed as
 * read-only properties.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class AlterarTotalProdutoReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        public AlterarTotalProdutoReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Single? novoTotalProduto)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoTotalProduto = novoTotalProduto;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        /// <summary>
        /// Single is a 32-bit float, so a total of 0.1 is held as about 0.100000001. Null is
        /// accepted unchanged.
        /// </summary>
        public Single? NovoTotalProduto { get; }
    }
}
