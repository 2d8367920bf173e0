/*
 * Mutable, change-notifying data row with an integer Identidade and a nullable Nome.
 * FrotaAtividade's parameterless constructor builds one from default and string.Empty.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrotaFrotaAtividade
    {
        public FrotaFrotaAtividade(int identidade, string? nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        /// <summary>
        /// Nome is declared nullable, so null is accepted here, unlike the non-nullable names on
        /// the sibling rows.
        /// </summary>
        [Display(Name = "Nome da Frota")]
        [SuppressMessage("Naming", "CA1720:Identificadores não devem conter nome de tipo", Justification = "É como nos referimos ao nome de uma frota")]
        public string? Nome { get; set; }
    }
}
