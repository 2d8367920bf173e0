/*
 * Immutable sealed command, typed with AvisosFrotaAtividade, that carries a Solicitante and the
 * Frota and Atividade ids of the pairing to remove.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public sealed class DescadastrarFrotaAtividade : Command<AvisosFrotaAtividade>, RequisicaoCapacidade
    {
        /// <summary>
        /// The two ids together name the pairing; they are stored as given without validation.
        /// </summary>
        public DescadastrarFrotaAtividade(Solicitante solicitante, int frota, int atividade)
        {
            Solicitante = solicitante;
            Frota = frota;
            Atividade = atividade;
        }

        public Solicitante Solicitante { get; }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
