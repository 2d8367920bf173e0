/*
 * Mutable element type of MicroPlanejamento.Responsaveis, holding a person's identity, name and
 * e-mail, with change notifications woven onto its setters.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class ResponsavelMicroPlanejamento : Responsavel, Identificavel
    {
        public ResponsavelMicroPlanejamento() :
            base()
        {
        }

        /// <summary>
        /// Also runs the parameterless Responsavel base constructor implicitly, then stores the
        /// three values with no checks.
        /// </summary>
        public ResponsavelMicroPlanejamento(
            int identidade,
            string nome,
            string email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get; set; }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get; set; }
    }
}
