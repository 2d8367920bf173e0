/*
 * Mutable model of a vehicle's company. The PropertyChanged attribute weaves change notification
 * into its setters, and ToString returns Nome, so anything that formats the object shows the name.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class EmpresaVeiculo
    {
        /// <summary>
        /// Sets Nome to empty, so a freshly built default instance never returns null from
        /// ToString.
        /// </summary>
        public EmpresaVeiculo() => Nome = string.Empty;

        public EmpresaVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Empresa")]
        public string Nome { get; set; }

        public override string ToString() => Nome;
    }
}
