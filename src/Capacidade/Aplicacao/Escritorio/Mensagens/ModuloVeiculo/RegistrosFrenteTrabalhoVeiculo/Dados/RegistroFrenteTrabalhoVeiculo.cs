/*
 * Mutable data row for one frente/veículo record: a DateTime Identidade plus the two int ids, all
 * settable after construction.
 */
using System;
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados
{
    /// <summary>
    /// The setters are public, so binding or mapping code may overwrite any of the three values
    /// after construction.
    /// </summary>
    public sealed class RegistroFrenteTrabalhoVeiculo
        : INotifyPropertyChanged
    {
        public RegistroFrenteTrabalhoVeiculo(DateTime identidade, int frenteTrabalho, int veiculo)
        {
            Identidade = identidade;
            FrenteTrabalho = frenteTrabalho;
            Veiculo = veiculo;
        }

        public DateTime Identidade { get; set; }

        public int FrenteTrabalho { get; set; }

        public int Veiculo { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
