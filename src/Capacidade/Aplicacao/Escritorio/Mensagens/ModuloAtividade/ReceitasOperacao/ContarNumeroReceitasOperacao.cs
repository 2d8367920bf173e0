/*
 * Counts receita-operation links, answered as a ResultadoConsulta of AvisosReceitaOperacao and
 * long; unlike ContarNumeroOperacoes it implements Query and RequisicaoCapacidade directly instead
 * of deriving from ConsultaUnidade, so it holds the requester itself.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public sealed class ContarNumeroReceitasOperacao : Query<ResultadoConsulta<AvisosReceitaOperacao, long>>, RequisicaoCapacidade
    {
        #region Construtores
        public ContarNumeroReceitasOperacao(Solicitante solicitante)
        {
            Solicitante = solicitante;
        }
        #endregion

        public Solicitante Solicitante { get; }
    }
}
