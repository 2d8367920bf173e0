/*
 * Bindable pairing of a receita and an operation, both nested objects marked Required and
 * captioned with Display; the parameterless constructor fills both with placeholders so neither
 * property is null on a new instance.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    public class ReceitaOperacao : INotifyPropertyChanged
    {
        #region Construtores

        public ReceitaOperacao()
        {
            Receita = new ReceitaReceitaOperacao(0, string.Empty);
            // The operation placeholder nests three levels, an activity type inside an activity
            // inside the operation, each with identity 0 and an empty name.
            Operacao = new OperacaoReceitaOperacao(new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty), 0, string.Empty);
        }


        public ReceitaOperacao(ReceitaReceitaOperacao receita, OperacaoReceitaOperacao operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        [Required]
        [Display(Name = "Receita")]
        public ReceitaReceitaOperacao Receita { get; set; }

        [Required]
        [Display(Name = "Operação")]
        public OperacaoReceitaOperacao Operacao { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
