/*
 * Bindable view of the operation side of a receita-operation link: its activity, identity and
 * name, all settable, with Display captions for the activity and name and ToString returning the
 * name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    public sealed class OperacaoReceitaOperacao : INotifyPropertyChanged
    {

        /// <summary>
        /// Values are stored as given; a null nome is accepted, and ToString then returns null.
        /// </summary>
        public OperacaoReceitaOperacao(AtividadeOperacao atividade, int identidade, string nome)
        {
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }


        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }


        /// <summary>
        /// Identidade has no Display attribute, so only Atividade and Nome carry captions.
        /// </summary>
        public int Identidade { get; set; }


        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }


        /// <summary>
        /// Obtém a representação textual da operação.
        /// </summary>
        /// <returns>Nome da operação</returns>
        public override string ToString() => Nome;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
