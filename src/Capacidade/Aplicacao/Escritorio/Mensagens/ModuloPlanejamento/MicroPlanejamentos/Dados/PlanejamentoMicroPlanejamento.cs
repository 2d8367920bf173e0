/*
 * Mutable planning reference, an identity plus a name, held in MicroPlanejamento.Planejamento,
 * with setters that raise change notifications; the parameterless MicroPlanejamento fills it with
 * identity 0 and an empty name.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class PlanejamentoMicroPlanejamento
    {
        public PlanejamentoMicroPlanejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }
        
        [Display(Name = "Nome do Planejamento")]
        public string Nome { get; set; }
    }
}
