/*
 * Immutable command to register a vehicle with only a name, a company and a fleet, plus the
 * requesting Solicitante. All four values are copied into get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Not sealed: CadastrarVeiculoComIdentidade derives from it to add an Identidade supplied by
    /// the caller.
    /// </summary>
    public class CadastrarVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        public CadastrarVeiculo(Solicitante solicitante, string nome, int empresa, int frota)
        {
            Solicitante = solicitante;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public int Frota { get; }
    }
}
