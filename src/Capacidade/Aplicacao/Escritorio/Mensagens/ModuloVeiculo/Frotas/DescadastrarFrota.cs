/*
 * Command that names one frota by its int Identidade for removal, together with the Solicitante.
 * It implements Command<AvisosFrota> and RequisicaoCapacidade and carries no other data.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class DescadastrarFrota
        : Command<AvisosFrota>, RequisicaoCapacidade
    {
        public DescadastrarFrota
        (
            Solicitante solicitante,
            int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
