/*
 * Mutable record holding the Identidade, Nome and Email of an entry in Bloco.Responsaveis. Display
 * attributes supply labels, but no property is marked Required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados
{
    public sealed class ResponsavelBloco : Responsavel, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email null.
        /// </summary>
        public ResponsavelBloco() { }

        public ResponsavelBloco(
            Int32 identidade,
            String nome,
            String email
        )
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Int32 Identidade { get; set; }

        [Display(Name = "Nome do Responsável")]
        public String Nome { get; set; }

        [Display(Name = "E-mail do Responsável")]
        public String Email { get; set; }
    }
}
