/*
 * Mutable model of a vehicle's work front. Its setters raise change notification through the woven
 * PropertyChanged attribute, Display gives Nome its label, and ToString returns Nome.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrenteTrabalhoVeiculo
    {
        /// <summary>
        /// Sets Nome to empty so that a default instance formats as an empty string, not null.
        /// </summary>
        public FrenteTrabalhoVeiculo() => Nome = string.Empty;

        public FrenteTrabalhoVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Frente de Trabalho")]
        public string Nome { get; set; }

        public override string ToString() => Nome;
    }
}
