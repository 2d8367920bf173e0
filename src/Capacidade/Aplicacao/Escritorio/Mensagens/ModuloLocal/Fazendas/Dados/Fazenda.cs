/*
 * Editable farm record combining identity, name, owning company, optional area, contour bytes and
 * a list of responsibles; DataAnnotations attributes give display labels, mark Identidade as the
 * key and require Nome and Empresa. Every property has a public setter, so the object can be
 * filled either field by field or through the full constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados
{
    public class Fazenda : Monitoravel<ResponsavelFazenda>, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves Identidade at 0 and Area null, with an empty name and a placeholder company of
        /// identity 0, so Required validation of Nome fails until a name is set.
        /// </summary>
        public Fazenda()
        {
            Nome = string.Empty;
            Empresa = new EmpresaFazenda(0, string.Empty);
            Responsaveis = new List<ResponsavelFazenda>();
            // Default of an interface type is null, so Contorno starts null, unlike Responsaveis,
            // which starts as an empty list.
            Contorno = default(IReadOnlyList<byte>);
        }

        public Fazenda(
            int identidade,
            string nome,
            EmpresaFazenda empresa,
            float? area,
            byte[] contorno,
            ResponsavelFazenda[] responsaveis)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Area = area;
            // The array is stored by reference, not copied.
            Contorno = contorno;
            // ToList builds a new List, so adding or removing responsibles later does not touch
            // the array that was passed in.
            Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        [Key]
        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        [Required]
        public string Nome { get; set; }

        [Display(Name = "Empresa")]
        [Required]
        public EmpresaFazenda Empresa { get; set; }

        [Display(Name = "Área")]
        public float? Area { get; set; }

        [Display(Name = "Contorno")]
        public IReadOnlyList<byte> Contorno { get; set; }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelFazenda> Responsaveis { get; set; }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
