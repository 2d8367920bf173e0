/*
 * Mutable record with settable Nome, Classificacao and Identidade, decorated with DataAnnotations
 * attributes. Those attributes are imported through aliases, so only Key, Required and Display
 * come from that namespace. Identidade is marked as the key, and Nome and Classificacao are
 * required.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using System;
using System.ComponentModel;
using Key = System.ComponentModel.DataAnnotations.KeyAttribute;
using Required = System.ComponentModel.DataAnnotations.RequiredAttribute;
using Display = System.ComponentModel.DataAnnotations.DisplayAttribute;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados
{
    public class TipoEventoOcupacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Nome starts empty rather than null, yet an empty string still fails Required validation
        /// under its default settings.
        /// </summary>
        public TipoEventoOcupacao()
        {
            Nome = String.Empty;
        }

        public TipoEventoOcupacao(int identidade, string nome, ClassificacaoTipoEventoOcupacao classificacao)
        {
            Identidade = identidade;
            Nome = nome;
            Classificacao = classificacao;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Display(Name = "Nome")]
        [Required()]
        public String Nome { get; set; }

        [Display(Name = "Classificação")]
        [Required()]
        public ClassificacaoTipoEventoOcupacao Classificacao { get; set; }

        [Key()]
        public Int32 Identidade { get; set; }
    }
}
