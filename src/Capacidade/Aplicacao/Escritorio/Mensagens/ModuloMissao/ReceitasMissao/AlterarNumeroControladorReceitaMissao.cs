/*
 * Describes a command to set a new controller number on one ReceitaMissao entry. It holds the
 * Solicitante and the same four Int32 identities used by the sibling commands and events, and its
 * answer type is AvisosReceitaMissao.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao
{
    public sealed class AlterarNumeroControladorReceitaMissao : Command<AvisosReceitaMissao>, RequisicaoCapacidade
    {
        public AlterarNumeroControladorReceitaMissao(Solicitante solicitante, Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Int16? novoNumeroControlador)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoNumeroControlador = novoNumeroControlador;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        /// <summary>
        /// Int16? holds values from -32768 to 32767, or null. Null is stored as given, with no
        /// check here.
        /// </summary>
        public Int16? NovoNumeroControlador { get; }
    }
}
