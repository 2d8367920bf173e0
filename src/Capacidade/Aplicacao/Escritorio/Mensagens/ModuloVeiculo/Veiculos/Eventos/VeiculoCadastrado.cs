/*
 * Event recording a registered vehicle. It has the same name, company and fleet fields as
 * CadastrarVeiculo, plus the Identidade the vehicle was given.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class VeiculoCadastrado : EventMessage
    {
        public VeiculoCadastrado(int identidade, string nome, int empresa, int frota)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public int Frota { get; }
    }
}
