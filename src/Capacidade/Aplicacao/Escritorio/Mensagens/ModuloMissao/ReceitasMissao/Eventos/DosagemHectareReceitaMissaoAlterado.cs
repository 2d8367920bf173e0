/*
 * Announces that the dosage per hectare of one ReceitaMissao entry changed. It keeps the four
 * Int32 identities and the new nullable value, but unlike the matching command it has no
 * Solicitante.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Eventos
{
    public sealed class DosagemHectareReceitaMissaoAlterado : EventMessage
    {
        public DosagemHectareReceitaMissaoAlterado(Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Single? novaDosagemHectare)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            // As in AlterarDosagemHectareReceitaMissao, the parameter novaDosagemHectare is
            // exposed as NovaDosagem, so both types use the same property name.
            NovaDosagem = novaDosagemHectare;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public Single? NovaDosagem { get; }
    }
}
