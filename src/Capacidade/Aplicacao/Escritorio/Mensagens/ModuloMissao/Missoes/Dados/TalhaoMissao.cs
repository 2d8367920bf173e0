/*
 * Editable talhão reference used inside a mission, holding its block, identity and name, with
 * change notification from Fody PropertyChanged.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class TalhaoMissao
    {
        /// <summary>
        /// Starts with an empty name and a new empty BlocoTalhao, so neither is null. The other
        /// constructor stores its arguments without checks, so ToString may then return null.
        /// </summary>
        public TalhaoMissao()
        {
            Nome = string.Empty;
            Bloco = new ModuloLocal.Talhoes.Dados.BlocoTalhao();
        }

        public TalhaoMissao(ModuloLocal.Talhoes.Dados.BlocoTalhao bloco,int identidade, string nome)
        {
            Bloco = bloco;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Bloco")]
        public ModuloLocal.Talhoes.Dados.BlocoTalhao Bloco { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Tralhão")]
        public string Nome { get; set; }

        public override string ToString() => Nome;
    }
}
