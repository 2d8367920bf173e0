/*
 * Editable Talhão record for forms, based on Monitoravel<ResponsavelTalhao> through the alias, and
 * annotated for DataAnnotations validation and display.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados;

using Monitoravel = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Monitoravel<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados.ResponsavelTalhao>;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public class Talhao
        : Monitoravel, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a placeholder: a Bloco whose FazendaBloco has identity 0 and an empty name, an
        /// empty Nome and an empty List of responsáveis, while Area and Contorno stay null. Because
        /// [Required] rejects empty strings by default, a default instance fails validation on Nome
        /// until a name is set.
        /// </summary>
        public Talhao()
        {
            Nome = string.Empty;
            Bloco = new BlocoTalhao(new FazendaBloco(0, string.Empty), 0,string.Empty);
            Responsaveis = new List<ResponsavelTalhao>();
        }

        public Talhao(BlocoTalhao bloco, int identidade, string nome, ResponsavelTalhao[] responsaveis, Single? area, byte[] contorno)
        {
            Bloco = bloco;
            Identidade = identidade;
            Nome = nome;
            Area = area;
            Contorno = contorno;
            // Contorno keeps the caller's byte[] by reference; the responsáveis array goes through
            // OrEmptyIfNull before it becomes the IList.
            Responsaveis = responsaveis.OrEmptyIfNull();
        }

        [Required]
        [Display(Name = "Bloco")]
        public BlocoTalhao Bloco { get; set; }

        /// <summary>
        /// [Key] marks Identidade as the record's key for tooling that reads DataAnnotations.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Display(Name = "Área")]
        public Single? Area { get; set; }

        [Display(Name = "Contorno")]
        public IReadOnlyList<byte> Contorno { get; set; }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelTalhao> Responsaveis { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
