using System.ComponentModel;
using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento
{
    /// <summary>
    /// Comando para inicializar o banco de dados, criando seus respectivos dados.
    /// </summary>
    public sealed class InicializarDados : Command<AvisosVersao>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="InicializarDados"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public InicializarDados(Solicitante solicitante)
        {
            // This public constructor always asks for the database to be filled with data.
            Solicitante = solicitante;
            PreencherComDados = true;
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="InicializarDados"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InicializarDados(Solicitante solicitante, bool preencherComDados)
        {
            // This is hidden from the editor via EditorBrowsable.Never. It is the only way to
            // start without filling data, by passing false.
            PreencherComDados = preencherComDados;
            Solicitante = solicitante;
        }

        /// <summary>
        /// Agente solicitante, que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        /// Informa se o banco deve ser inicializado preenchendo ou não com dados.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreencherComDados { get; }
    }
}
