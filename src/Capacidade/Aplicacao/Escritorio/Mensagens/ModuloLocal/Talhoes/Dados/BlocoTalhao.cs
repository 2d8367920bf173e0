/*
 * Bindable form of a Bloco as seen from a Talhão: its Fazenda, Identidade and Nome, with Display
 * labels for UI generation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public sealed class BlocoTalhao :
        INotifyPropertyChanged
    {
        /// <summary>
        /// The parameterless constructor gives Nome an empty string and creates a new FazendaBloco,
        /// so a default instance has no null Fazenda or Nome, and its Identidade is 0.
        /// </summary>
        public BlocoTalhao()
        {
            Nome = string.Empty;
            Fazenda = new FazendaBloco();
        }

        public BlocoTalhao(FazendaBloco fazenda, int identidade, string nome)
        {
            Fazenda = fazenda;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Fazenda")]
        public FazendaBloco Fazenda { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Bloco")]
        public string Nome { get; set; }

        /// <summary>
        /// Returns Nome, so list controls show the bloco's name; if Nome is set to null, this
        /// returns null.
        /// </summary>
        public override string ToString() => Nome;

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
