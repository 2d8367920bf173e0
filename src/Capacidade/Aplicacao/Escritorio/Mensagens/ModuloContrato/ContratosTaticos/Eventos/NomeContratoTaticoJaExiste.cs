using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Eventos
{
    /// <summary>
    /// Mensagem Nome Contrato Tático já Existe.
    /// </summary>
    public sealed class NomeContratoTaticoJaExiste : EventMessage
    {
        /// <summary>
        /// Only the clashing name is carried, with no identity, so handlers can report the name but
        /// cannot tell which contract already holds it.
        /// </summary>
        public NomeContratoTaticoJaExiste(string nome) => Nome = nome;

        /// <summary>
        /// Nome.
        /// </summary>
        public string Nome { get; }
    }
}
