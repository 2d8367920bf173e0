/*
 * Mutable data holder that pairs an activity's TipoAtividade with its Identidade and Nome, with
 * settable properties for editing.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    public sealed class AtividadeFrotaAtividade : INotifyPropertyChanged
    {
        public AtividadeFrotaAtividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }


        /// <summary>
        /// The DataAnnotations Display names give the UI labels; Identidade has none, so it falls
        /// back to its property name.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Atividade")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
