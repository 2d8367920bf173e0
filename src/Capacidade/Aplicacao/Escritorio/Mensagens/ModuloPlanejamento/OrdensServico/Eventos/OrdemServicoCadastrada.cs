/*
 * Event message recording a newly created service order, with its micro-planning, identity, names
 * and creation time.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class OrdemServicoCadastrada : EventMessage
    {
        /// <summary>
        /// DataCriacao is stored exactly as given, and its DateTime kind is not converted, so it
        /// stays local, UTC or unspecified as supplied.
        /// </summary>
        public OrdemServicoCadastrada(int identidadeMicroPlanejamento, int identidade, string nome, string nomeCurto, DateTime dataCriacao)
        {
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
            DataCriacao = dataCriacao;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int Identidade { get; }

        public string Nome { get; }

        public string NomeCurto { get; }

        public DateTime DataCriacao { get; }
    }
}
