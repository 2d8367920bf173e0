/*
 * Immutable command that moves the vehicle with the given Identidade to another company, issued by
 * a Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ReassociarEmpresaVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        public ReassociarEmpresaVeiculo(Solicitante solicitante, int identidade, int empresa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // The constructor parameter empresa is stored as NovaEmpresa, which marks it as the
            // target company and not the current one.
            NovaEmpresa = empresa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int NovaEmpresa { get; }
    }
}
