/*
 * Bundles three changes to a single ReceitaMissao entry into one command: dosage per hectare,
 * total of product and controller number, each as a nullable value. It also holds the requester
 * and four Int32 identities. Unlike the single-field commands beside it, its dosage property is
 * named NovaDosagemHectare.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class AlterarReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        public AlterarReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Single? novaDosagemHectare, Single? novoTotalProduto, Int16? novoNumeroControlador)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovaDosagemHectare = novaDosagemHectare;
            NovoTotalProduto = novoTotalProduto;
            // Each of the three new values may be null independently of the others. The
            // constructor stores them unchecked, in the same order as its parameters.
            NovoNumeroControlador = novoNumeroControlador;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Single? NovaDosagemHectare { get; }

        public Single? NovoTotalProduto { get; }

        public Int16? NovoNumeroControlador { get; }
    }
}
