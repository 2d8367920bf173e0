/*
 * Carries a request to change the dosage per hectare of one ReceitaMissao entry as an immutable
 * command holding the Solicitante and four Int32 identities. Its answer type is
 * AvisosReceitaMissao, and it is also marked as a RequisicaoCapacidade.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class AlterarDosagemHectareReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        public AlterarDosagemHectareReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Single? novaDosagemHectare)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // The constructor parameter is novaDosagemHectare, but its value is stored in
            // NovaDosagem. No argument is checked, so null, zero or negative values are kept
            // exactly as given.
            NovaDosagem = novaDosagemHectare;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Single? NovaDosagem { get; }
    }
}
