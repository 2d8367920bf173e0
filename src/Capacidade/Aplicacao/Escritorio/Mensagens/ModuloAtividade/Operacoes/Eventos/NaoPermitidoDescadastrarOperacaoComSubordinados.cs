using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    // Evento ocorrido quando uma tentativa de descadastro de uma operação com subordinados é realizada
    public sealed class NaoPermitidoDescadastrarOperacaoComSubordinados : EventMessage
    {
        #region Construtores
        /// <summary>
        /// Identifies the operation whose removal was refused.
        /// </summary>
        public NaoPermitidoDescadastrarOperacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }
        #endregion

        public int Identidade { get; }
    }
}
