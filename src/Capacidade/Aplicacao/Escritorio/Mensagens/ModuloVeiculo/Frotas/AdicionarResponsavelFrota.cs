/*
 * Immutable command message that carries who asked (Solicitante), a frota id and a pessoa id. It
 * is typed as Command<AvisosFrota> and marked RequisicaoCapacidade, and its constructor only
 * stores the three values.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class AdicionarResponsavelFrota
        : Command<AvisosFrota>, RequisicaoCapacidade
    {
        /// <summary>
        /// Both ids are plain ints, so swapping identidadeFrota and identidadePessoa at a call site
        /// still compiles; keep the frota-then-pessoa argument order.
        /// </summary>
        public AdicionarResponsavelFrota
        (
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
