/*
 * Immutable command, typed with AvisosFrotaAtividade, that carries a Solicitante and the Frota and
 * Atividade ids to register as a pair.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade
{
    public class CadastrarFrotaAtividade : Command<AvisosFrotaAtividade>, RequisicaoCapacidade
    {
        /// <summary>
        /// Values are stored as given; nothing here rejects a zero id or a null Solicitante.
        /// </summary>
        public CadastrarFrotaAtividade(Solicitante solicitante, int frota, int atividade)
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
