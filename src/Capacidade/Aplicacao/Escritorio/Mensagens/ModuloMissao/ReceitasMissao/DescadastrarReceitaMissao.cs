/*
 * Requests removal of one ReceitaMissao entry, identified only by the four Int32 identities plus
 * the requester. It carries no values of its own, whereas the ReceitaMissaoDescadastrada event
 * also carries controller number, dosage and total.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class DescadastrarReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        /// <summary>
        /// The four identities are stored as given; zero or negative numbers are not rejected here.
        /// </summary>
        public DescadastrarReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }
    }
}
