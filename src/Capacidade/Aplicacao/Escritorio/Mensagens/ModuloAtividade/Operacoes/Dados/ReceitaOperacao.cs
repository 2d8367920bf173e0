/*
 * Links a recipe (ReceitaReceitaOperacao) to an operation (OperacaoReceitaOperacao) as one
 * editable pair. The two Required attributes let DataAnnotations validation reject a pair missing
 * either side.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public class ReceitaOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Builds placeholder parts with identity 0 and string.Empty names, including a nested
        /// AtividadeOperacao and TipoAtividadeAtividade. This way both Required properties are
        /// non-null right after construction.
        /// </summary>
        public ReceitaOperacao()
        {
            Receita = new ReceitaReceitaOperacao(0, string.Empty);
            Operacao = new OperacaoReceitaOperacao(new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty), 0, string.Empty);
        }

        /// <summary>
        /// Stores both references as passed; a null argument is kept here and is reported only when
        /// the Required attributes are validated.
        /// </summary>
        public ReceitaOperacao(ReceitaReceitaOperacao receita, OperacaoReceitaOperacao operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }

        [Required]
        [Display(Name = "Receita")]
        public ReceitaReceitaOperacao Receita { get; set; }

        [Required]
        [Display(Name = "Operação")]
        public OperacaoReceitaOperacao Operacao { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
