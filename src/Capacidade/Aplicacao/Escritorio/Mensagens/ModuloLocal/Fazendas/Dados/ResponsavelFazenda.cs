/*
 * Editable record of one responsible of a farm, holding identity, name and e-mail with display
 * labels for each.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados
{
    public sealed class ResponsavelFazenda : Responsavel, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email null until they are set through the
        /// properties.
        /// </summary>
        public ResponsavelFazenda()
        {
        }

        public ResponsavelFazenda(int identidade, string nome, string email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get; set; }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get; set; }

        /// <summary>
        /// Excluded from binary serialization via its backing field, so event subscribers are not
        /// serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
