/*
 * Mutable record that holds a FazendaBloco, an identity, a name, an optional area, a byte-list
 * Contorno and a list of ResponsavelBloco entries. Identidade is the key, and Fazenda and Nome are
 * required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos.Dados
{
    public class Bloco : Monitoravel<ResponsavelBloco>, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Fazenda gets a placeholder with identity 0 and an empty name, and Responsaveis starts
        /// empty; Area and Contorno stay null.
        /// </summary>
        public Bloco()
        {
            Nome = String.Empty;
            Fazenda = new FazendaBloco(0, String.Empty);
            Responsaveis = new List<ResponsavelBloco>();
        }

        public Bloco(
                FazendaBloco fazenda,
                int identidade,
                String nome,
                Single? area,
                Byte[] contorno,
                ResponsavelBloco[] responsaveis
            )
        {
            Fazenda = fazenda;
            Identidade = identidade;
            Nome = nome;
            Area = area;
            // The byte array is stored as is, so later writes to the caller's array show through
            // Contorno.
            Contorno = contorno;
            // ToList builds a new list, so adding to Responsaveis never alters the caller's array.
            Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Required]
        [Display(Name = "Fazenda")]
        public FazendaBloco Fazenda { get; set; }

        [Key]
        public Int32 Identidade { get; set; }

        [Required]
        [Display(Name = "Nome da Fazenda")]
        public String Nome { get; set; }

        [Display(Name = "Área")]
        public Single? Area { get; set; }

        [Display(Name = "Contorno")]
        public IReadOnlyList<Byte> Contorno { get; set; }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelBloco> Responsaveis { get; set; }
    }
}
