/*
 * Bindable receita reference used inside ReceitaOperacao: an integer identity and a name captioned
 * Nome da Receita, both settable after construction and carrying no validation attributes.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    public sealed class ReceitaReceitaOperacao : INotifyPropertyChanged
    {

        public ReceitaReceitaOperacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }


        [Display(Name = "Nome da Receita")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
