/*
 * Mutable holder for an operation as used by a recipe: its owning AtividadeOperacao plus its own
 * Identidade and Nome.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public sealed class OperacaoReceitaOperacao : INotifyPropertyChanged
    {
        public OperacaoReceitaOperacao(AtividadeOperacao atividade, int identidade, string nome) 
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

        /// <summary>
        /// Returns Nome so list controls and string formatting show the operation name; it returns
        /// null when Nome is null.
        /// </summary>
        public override string ToString() => Nome;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
