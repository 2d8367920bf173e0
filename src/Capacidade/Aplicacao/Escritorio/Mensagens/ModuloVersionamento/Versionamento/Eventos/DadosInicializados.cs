using Solribex;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Eventos
{
    /// <summary>
    /// Evento de dados inicializados.
    /// </summary>
    public sealed class DadosInicializados : EventMessage
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="DadosInicializados"/>.
        /// </summary>
        public DadosInicializados(string versao) => Versao = versao;
        /// <summary>
        /// Informa a versão atual do banco de dados do aplicativo.
        /// </summary>
        public string Versao { get; }
    }
}
