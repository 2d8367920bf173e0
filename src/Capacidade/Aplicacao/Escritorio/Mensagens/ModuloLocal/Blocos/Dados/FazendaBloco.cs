/*
 * Mutable identity-and-name pair used as the Fazenda of a Bloco; the parameterless constructor
 * starts Nome as an empty string instead of null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados
{
    public sealed class FazendaBloco : INotifyPropertyChanged
    {
        public FazendaBloco()
        {
            Nome = String.Empty;
        }

        public FazendaBloco(Int32 identidade, String nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Int32 Identidade { get; set; }

        [Display(Name = "Nome da Fazenda")]
        public String Nome { get; set; }

        /// <summary>
        /// Returns Nome directly, so the two-argument form given a null name yields null here.
        /// </summary>
        public override String ToString() => Nome;
    }
}
