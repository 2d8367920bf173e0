using Solribex;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Eventos
{
    /// <summary>
    /// Evento de dados atualizados..
    /// </summary>
    public sealed class DadosAtualizados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DadosAtualizados"/>.
        /// </summary>
        public DadosAtualizados(string novaVersao) => NovaVersao = novaVersao;

        /// <summary>
        /// This carries the version string after the update, stored as received and possibly null.
        /// </summary>
        public string NovaVersao { get; }
    }
}
