/*
 * Mutable record with a settable Nome and Identidade. Identidade carries Key, and Nome carries
 * Display and Required, here written with full DataAnnotations names instead of aliases.
 */
using System;
using System.ComponentModel;
using Key = System.ComponentModel.DataAnnotations.KeyAttribute;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados
{
    public class TipoEventoSensor : INotifyPropertyChanged
    {
        /// <summary>
        /// Nome starts as an empty string, which still fails Required validation by default.
        /// </summary>
        public TipoEventoSensor()
        {
            Nome = String.Empty;
        }

        public TipoEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Nome")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public String Nome { get; set; }

        [Key()]
        public Int32 Identidade { get; set; }
    }
}
