/*
 * Non-sealed Command holding a String Nome and the Int32 values Empresa and Frota, fixed at
 * construction; CadastrarVeiculoComIdentidade extends it with an Identidade.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public class CadastrarVeiculo
        : Domain.Application.Messaging.Command
    {
        public CadastrarVeiculo(String nome, int empresa, int frota)
        {
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
        }

        public String Nome { get; }
        
        public Int32 Empresa { get; }
        
        public Int32 Frota { get; }
    }
}
