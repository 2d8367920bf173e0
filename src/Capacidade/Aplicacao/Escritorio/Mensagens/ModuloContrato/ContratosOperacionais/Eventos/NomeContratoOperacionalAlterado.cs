/*
 * Immutable EventMessage carrying an operational contract's identities and its new name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NomeContratoOperacionalAlterado : EventMessage
    {
        public NomeContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            string nome)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Stored as passed; nothing here rejects a null or empty name.
        /// </summary>
        public string Nome { get; }
    }
}
