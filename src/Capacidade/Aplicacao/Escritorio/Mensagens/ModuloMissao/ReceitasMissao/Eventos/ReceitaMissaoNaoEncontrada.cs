/*
 * Signals that no ReceitaMissao entry matched a given set of four Int32 identities. It carries
 * only those identities, with no values and no Solicitante.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Eventos
{
    public sealed class ReceitaMissaoNaoEncontrada : EventMessage
    {
        public ReceitaMissaoNaoEncontrada(Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            // The identities follow the same order as in every command and event here: receita,
            // ordem de serviço, operação, talhão.
            IdentidadeTalhao = identidadeTalhao;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }
    }
}
