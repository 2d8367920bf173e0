/*
 * Announces that the total of product of one ReceitaMissao entry changed. It pairs the four Int32
 * identities with the new Single? value and omits the Solicitante held by
 * AlterarTotalProdutoReceitaMissao.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Eventos
{
    public sealed class TotalProdutoReceitaMissaoAlterado : EventMessage
    {
        public TotalProdutoReceitaMissaoAlterado(Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Single? novoTotalProduto)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Null is accepted and stored as is; no sign or range check is made on the new total.
            NovoTotalProduto = novoTotalProduto;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Single? NovoTotalProduto { get; }
    }
}
