/*
 * Mutable data row with an integer key Identidade and a display Nome. The PropertyChanged weaving
 * attribute makes its setters raise change notifications for bound views.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class AplicativoAtividade
    {
        public AplicativoAtividade(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// [Key] marks Identidade as the entity key for DataAnnotations consumers.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Display(Name = "Nome do Aplicativo")]
        [SuppressMessage("Naming", "CA1720:Identificadores não devem conter nome de tipo", Justification = "É como nos referimos ao nome de uma Aplicativo")]
        public string Nome { get; set; }
    }
}
