/*
 * Recipe reference with an identity and a name, both fixed at construction.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
    public sealed class ReceitaReceitaOperacao : INotifyPropertyChanged
    {
        public ReceitaReceitaOperacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }


        /// <summary>
        /// Get-only unlike the sibling data classes, so neither value can change after
        /// construction.
        /// </summary>
        public int Identidade { get; }

        [Display(Name = "Nome da Receita")]
        public string Nome { get; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
