/*
 * Announces a new controller number for one ReceitaMissao entry as an EventMessage carrying the
 * four Int32 identities and an Int16? value. It mirrors AlterarNumeroControladorReceitaMissao, but
 * without the Solicitante.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Eventos
{
    public sealed class NumeroControladorReceitaMissaoAlterado : EventMessage
    {
        public NumeroControladorReceitaMissaoAlterado(Int32 identidadeReceita, Int32 identidadeOrdemServico, Int32 identidadeOperacao, Int32 identidadeTalhao, Int16? novoNumeroControlador)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoNumeroControlador = novoNumeroControlador;
        }

        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        /// <summary>
        /// May be null. No range check is applied beyond the Int16 limits of -32768 to 32767.
        /// </summary>
        public Int16? NovoNumeroControlador { get; }
    }
}
