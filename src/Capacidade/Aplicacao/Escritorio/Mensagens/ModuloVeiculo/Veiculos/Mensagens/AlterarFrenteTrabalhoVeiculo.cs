/*
 * Sealed Command with an int Identidade and a nullable int NovaFrenteTrabalho, which the
 * constructor takes as frenteTrabalho and stores unchanged, null included.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Command
    {
        public AlterarFrenteTrabalhoVeiculo(int identidade, int? frenteTrabalho)
        {
            Identidade = identidade;
            NovaFrenteTrabalho = frenteTrabalho;
        }

        public int Identidade { get; }

        public int? NovaFrenteTrabalho { get; }
    }
}
