/*
 * Settable pair of an identity and a name that implements INotifyPropertyChanged for binding; the
 * Display attribute gives Nome its label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados
{
    public sealed class EmpresaTurno : INotifyPropertyChanged
    {
        public EmpresaTurno(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int Identidade { get; set; }

        [Display(Name = "Nome da Empresa")]
        public string Nome { get; set; }
    }
}
