/*
 * Mutable, change-notifying pairing of a FrotaFrotaAtividade with an AtividadeFrotaAtividade. Both
 * parts are marked [Required] and labelled for display, and the pairing is built either with
 * placeholder parts or from two given parts.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class FrotaAtividade
    {
        /// <summary>
        /// Passes default and string.Empty to each part, including the nested
        /// TipoAtividadeAtividade, so neither Frota, Atividade nor Atividade.TipoAtividade starts
        /// out null.
        /// </summary>
        public FrotaAtividade()
        {
            Frota = new FrotaFrotaAtividade(default, string.Empty);
            Atividade = new AtividadeFrotaAtividade(new(default, string.Empty), default, string.Empty);
        }

        /// <summary>
        /// Both given parts are stored as passed, with no null check.
        /// </summary>
        public FrotaAtividade(FrotaFrotaAtividade frota, AtividadeFrotaAtividade atividade)
        {
            Atividade = atividade;
            Frota = frota;
        }

        [Required]
        [Display(Name = "Frota")]
        [SuppressMessage("Style", "IDE1006:Estilos de Nomenclatura", Justification = "Propriedade utilizada para exibição em componentes visuais")]
        public FrotaFrotaAtividade Frota { get; set; }

        [Required]
        [Display(Name = "Atividade")]
        [SuppressMessage("Style", "IDE1006:Estilos de Nomenclatura", Justification = "Propriedade utilizada para exibição em componentes visuais")]
        public AtividadeFrotaAtividade Atividade { get; set; }
    }
}
