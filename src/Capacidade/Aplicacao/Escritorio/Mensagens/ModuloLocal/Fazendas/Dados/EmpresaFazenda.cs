/*
 * Mutable record of the company a farm belongs to, giving its identity and a labelled name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados
{
    public sealed class EmpresaFazenda : INotifyPropertyChanged
    {
        public EmpresaFazenda(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Both properties have public setters, unlike the read-only message types.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name = "Nome da Empresa")]
        public string Nome { get; set; }

        /// <summary>
        /// Keeps the event's delegate field out of binary serialization, so subscribers are not
        /// serialized with the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
