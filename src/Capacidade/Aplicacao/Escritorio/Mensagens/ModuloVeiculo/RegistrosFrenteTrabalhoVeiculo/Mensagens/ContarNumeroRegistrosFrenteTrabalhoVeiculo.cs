/*
 * Empty sealed Query<long> message carrying no parameters or state.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    public sealed class ContarNumeroRegistrosFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Query<long>
    {
    }
}
