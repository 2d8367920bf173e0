/*
 * Mutable data holder for the Operacao side of an ImplementoOperacao: the AtividadeOperacao it
 * belongs to, its Identidade and its Nome, all settable, with Display labels only on Atividade and
 * Nome.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    public sealed class OperacaoImplementoOperacao : INotifyPropertyChanged
    {
        public OperacaoImplementoOperacao(AtividadeOperacao atividade, int identidade, string nome)
        {
            Atividade = atividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Atividade")]
        public AtividadeOperacao Atividade { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;
    }
}
