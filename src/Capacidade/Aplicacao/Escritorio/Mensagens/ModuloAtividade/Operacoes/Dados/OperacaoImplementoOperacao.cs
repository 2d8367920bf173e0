/*
 * Mutable holder for an operation as seen from the implement side: its owning AtividadeOperacao
 * plus its own Identidade and Nome.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public sealed class OperacaoImplementoOperacao : INotifyPropertyChanged
    {
        public OperacaoImplementoOperacao(AtividadeOperacao atividade, int identidade, string nome) 
        {
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// The Display names label the activity and operation-name fields in DataAnnotations-aware
        /// UI; Identidade has no label.
        /// </summary>
        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
