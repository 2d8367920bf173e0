/*
 * Records the removal of a ReceitaMissao entry. Besides the four Int32 identities, it carries the
 * controller number, dosage per hectare and total of product, which DescadastrarReceitaMissao
 * itself does not hold. Its shape and parameter order match ReceitaMissaoCadastrada exactly.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Eventos
{
    public sealed class ReceitaMissaoDescadastrada : EventMessage
    {
        public ReceitaMissaoDescadastrada(Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Int16? numeroControlador, Single? dosagemHectare, Single? totalProduto)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            // These three values are nullable and stored unchecked, in the order controller,
            // dosage, total.
            TotalProduto = totalProduto;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Int16? NumeroControlador { get; }

        public Single? DosagemHectare { get; }

        public Single? TotalProduto { get; }
    }
}
