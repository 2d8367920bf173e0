/*
 * Mutable model of a vehicle's fleet, with change notification woven in by PropertyChanged and a
 * Display label on Nome. ToString returns the name.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrotaVeiculo
    {
        /// <summary>
        /// A default instance starts with an empty Nome, so ToString does not return null.
        /// </summary>
        public FrotaVeiculo() => Nome = string.Empty;

        public FrotaVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Frota")]
        public string Nome { get; set; }

        public override string ToString() => Nome;
    }
}
