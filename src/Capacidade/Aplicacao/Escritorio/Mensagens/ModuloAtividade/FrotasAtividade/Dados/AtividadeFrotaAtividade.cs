/*
 * Mutable, change-notifying view of an activity held inside FrotaAtividade. It has a
 * TipoAtividadeAtividade, an integer identity and a name, with display labels for bound views.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class AtividadeFrotaAtividade
    {
        public AtividadeFrotaAtividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        /// Identidade carries no Display attribute, unlike the other two properties, and its setter
        /// still raises change notifications.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name = "Nome da Atividade")]
        public string Nome { get; set; }
    }
}
