/*
 * Event pairing a vehicle Identidade with its new work-front id. The id is nullable, so null can
 * express a vehicle with no work front, just as FrenteTrabalho on the commands allows.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class FrenteTrabalhoVeiculoAlterada : EventMessage
    {
        public FrenteTrabalhoVeiculoAlterada(int identidade, int? identidadeFrenteTrabalho)
        {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        }

        public int Identidade { get; }

        public int? IdentidadeFrenteTrabalho { get; }
    }
}
