/*
 * Sealed subclass of CadastrarVeiculo that adds an int Identidade and passes nome, empresa and
 * frota to the base constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class
        CadastrarVeiculoComIdentidade : CadastrarVeiculo
    {
        public CadastrarVeiculoComIdentidade(int identidade, string nome, 
            int empresa, int frota) : base(nome, empresa, frota)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}
