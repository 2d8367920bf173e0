/*
 * Immutable pair of a vehicle's Identidade and Nome. It is the item type of the paged
 * ObterTodosNomesVeiculos query.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    public class NomeVeiculo
    {
        public NomeVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
