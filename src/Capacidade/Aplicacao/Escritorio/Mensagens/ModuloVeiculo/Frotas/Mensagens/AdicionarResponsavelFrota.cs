/*
 * Sealed Command pairing two Int32 ids, IdentidadeFrota and IdentidadePessoa;
 * RemoverResponsavelFrota carries the same pair with the same layout.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Mensagens
{
    public sealed class AdicionarResponsavelFrota
        : Domain.Application.Messaging.Command
    {
        public AdicionarResponsavelFrota(Int32 identidadeFrota,
            Int32 identidadePessoa)
        {
            IdentidadeFrota = identidadeFrota;
            IdentidadePessoa = identidadePessoa;
        }

        public Int32 IdentidadeFrota { get; }
        
        public Int32 IdentidadePessoa { get; }
    }
}
