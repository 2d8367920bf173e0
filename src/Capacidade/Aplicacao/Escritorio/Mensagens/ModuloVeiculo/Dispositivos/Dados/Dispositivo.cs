/*
 * Editable device model with its company and optional work front. It is annotated for key,
 * validation and display, and PropertyChanged weaves in change notification.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class Dispositivo
    {
        /// <summary>
        /// Placeholders with id 0 and empty names keep Empresa and FrenteTrabalho from being null
        /// on a blank form.
        /// </summary>
        public Dispositivo()
        {
            Nome = string.Empty;
            Empresa = new EmpresaDispositivo(0, string.Empty);
            FrenteTrabalho = new FrenteTrabalhoDispositivo(0, string.Empty);
        }

        public Dispositivo(
            int identidade,
            string nome,
            EmpresaDispositivo empresa,
            FrenteTrabalhoDispositivo frenteTrabalho)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            FrenteTrabalho = frenteTrabalho;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Empresa is Required. FrenteTrabalho below has no such attribute, so annotation
        /// validation lets it be null.
        /// </summary>
        [Required]
        [Display(Name = "Empresa")]
        public EmpresaDispositivo Empresa { get; set; }

        [Display(Name = "Frente de Trabalho")]
        public FrenteTrabalhoDispositivo FrenteTrabalho { get; set; }
    }
}
