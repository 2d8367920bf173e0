/*
 * Mutable role data pairing an identity with a display name. The PropertyChanged library's
 * attribute makes each property setter raise change notifications.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class CargoPessoa
    {
        /// <summary>
        /// Starts Nome as an empty string so a default-constructed instance has a non-null name.
        /// </summary>
        public CargoPessoa()
        {
            Nome = string.Empty;
        }

        public CargoPessoa(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Cargo")]
        public string Nome { get; set; }
    }
}
