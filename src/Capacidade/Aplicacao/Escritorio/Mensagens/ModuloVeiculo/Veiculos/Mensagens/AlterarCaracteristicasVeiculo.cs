/*
 * Sealed Command carrying an int Identidade, the strings NovaMarca and NovoModelo, and the
 * nullable floats NovaPotencia and NovaLargura, all fixed at construction.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class AlterarCaracteristicasVeiculo
        : Domain.Application.Messaging.Command
    {
        public AlterarCaracteristicasVeiculo(int identidade,
            String novaMarca,
            String novoModelo,
            float? novaPotencia,
            float? novaLargura)
        {
            Identidade = identidade;
            NovaMarca = novaMarca;
            NovoModelo = novoModelo;
            // Because these are float?, the message can hold null for potencia and largura; the
            // strings are reference types and can be null as well.
            NovaPotencia = novaPotencia;
            NovaLargura = novaLargura;
        }

        public int Identidade { get; }
        
        public String NovaMarca { get; }
        
        public String NovoModelo { get; }

        public float? NovaPotencia { get; }

        public float? NovaLargura { get; }
    }
}
