/*
 * Immutable command to unregister the vehicle with the given Identidade, issued by a Solicitante.
 * It carries nothing else. Whether the vehicle can be removed is not decided by this type.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class DescadastrarVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        public DescadastrarVeiculo(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
