/*
 * Sealed Command pairing Int32 IdentidadeFrota and IdentidadePessoa; it has the same shape as
 * AdicionarResponsavelFrota, so only the type tells the two apart.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class RemoverResponsavelFrota
        : Domain.Application.Messaging.Command
    {
        public RemoverResponsavelFrota(Int32 identidadeFrota,
            Int32 identidadePessoa)
        {
            IdentidadeFrota = identidadeFrota;
            IdentidadePessoa = identidadePessoa;
        }

        public Int32 IdentidadeFrota { get; }
        
        public Int32 IdentidadePessoa { get; }
    }
}
