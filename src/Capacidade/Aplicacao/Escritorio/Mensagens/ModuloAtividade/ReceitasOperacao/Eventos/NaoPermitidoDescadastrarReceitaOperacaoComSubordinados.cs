using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    // Evento ocorrido quando uma tentativa de descadastro de uma receita operação com subordinados é realizada
    public sealed class NaoPermitidoDescadastrarReceitaOperacaoComSubordinados : EventMessage
    {
        #region Construtores
        /// <summary>
        /// Reports that removal was refused because other records still depend on this link.
        /// </summary>
        public NaoPermitidoDescadastrarReceitaOperacaoComSubordinados(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
