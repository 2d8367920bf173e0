/*
 * Declares the command that removes one responsible person from a fleet. It is an immutable
 * message carrying the Solicitante, the fleet identity and the person identity, and it uses
 * AvisosFrota as its notice type.
 */
using System.Diagnostics.CodeAnalysis;
using JetBrains.Annotations;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using static Solribex.Validation.Requires;
using Identificavel = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Identificavel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    // Comandos
    [PublicAPI]
    public sealed class RemoverResponsavelFrota : Command<AvisosFrota>, RequisicaoCapacidade
    {
        /// <summary>
        /// Carries the same fleet-and-person identity pair as the ResponsavelFrotaRemovido event;
        /// no argument is checked.
        /// </summary>
        public RemoverResponsavelFrota(
            Solicitante solicitante,
            int identidadeFrota,
            int identidadePessoa)
        {
            Solicitante = solicitante;
            IdentidadeFrota = identidadeFrota;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeFrota { get; }
        public int IdentidadePessoa { get; }
    }
}
