using Solribex;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento
{
    /// <summary>
    /// Comando de requisição para obter os dados de versão do sistema.
    /// </summary>
    public sealed class ObterVersao : ConsultaUnidade<AvisosVersao, Versao>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterVersao"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitante, que requisita que seja executada a ação.</param>
        public ObterVersao(Solicitante solicitante) 
            : base(solicitante)
        { }
    }
}
