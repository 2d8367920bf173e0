/*
 * Immutable command that carries a Solicitante, a service order's Identidade and a person's
 * IdentidadePessoa, typed as Command<AvisosOrdemServico>. The constructor stores all three exactly
 * as given, without checks, and the get-only properties keep them fixed afterwards.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico
{
    public sealed class AdicionarResponsavelOrdemServico : Command<AvisosOrdemServico>, RequisicaoCapacidade
    {
        public AdicionarResponsavelOrdemServico(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
