/*
 * Company summary held inside Dispositivo, with settable properties that raise change
 * notifications. A blank Dispositivo starts with id 0 and an empty name here.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class EmpresaDispositivo
    {
        public EmpresaDispositivo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Empresa")]
        public string Nome { get; set; }
    }
}
