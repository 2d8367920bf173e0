/*
 * Work-front summary held inside Dispositivo, with settable properties that raise change
 * notifications. A blank Dispositivo starts with id 0 and an empty name here.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrenteTrabalhoDispositivo
    {
        public FrenteTrabalhoDispositivo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome da Frente de Trabalho")]
        public string Nome { get; set; }
    }
}
