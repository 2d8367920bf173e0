/*
 * Requests registration of a new ReceitaMissao entry. It holds the requester, four Int32
 * identities and three optional values: numeroControlador, dosagemHectare and totalProduto. These
 * are the same values, in the same order, that ReceitaMissaoCadastrada carries. Unlike its sibling
 * commands, this class is not sealed.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public class CadastrarReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        public CadastrarReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Int16? numeroControlador, Single? dosagemHectare, Single? totalProduto)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // Here the controller number comes before dosage and total, whereas
            // AlterarReceitaMissao takes dosage, then total, then controller. Callers using
            // positional arguments must follow each constructor's own order.
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            TotalProduto = totalProduto;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Int16? NumeroControlador { get; }

        public Single? DosagemHectare { get; }

        public Single? TotalProduto { get; }
    }
}
