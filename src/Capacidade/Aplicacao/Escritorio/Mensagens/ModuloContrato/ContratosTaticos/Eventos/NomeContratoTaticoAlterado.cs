/*
 * Event message announcing that a tactical contract was renamed. It names the contract by micro
 * planning and activity identities and carries the new name, with every value fixed at
 * construction.
 */
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Nome Contrato Tático Alterado.
    /// </summary>
    public sealed class NomeContratoTaticoAlterado : EventMessage
    {
        /// <summary>
        /// The name is kept as passed, so null or empty text reaches receivers unchanged. Unlike
        /// NomeContratoTaticoJaExiste, it also carries the identities that locate the contract.
        /// </summary>
        public NomeContratoTaticoAlterado(int identidadeMicroPlanejamento, int identidadeAtividade, string nome)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade Microplanejamento.
        /// </summary>
        public int IdentidadeMicroPlanejamento { get; }

        /// <summary>
        /// Identidade Atividade.
        /// </summary>
        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Nome.
        /// </summary>
        public string Nome { get; }
    }
}
