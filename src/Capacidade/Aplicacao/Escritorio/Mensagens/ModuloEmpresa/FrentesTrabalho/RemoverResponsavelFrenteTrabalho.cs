/*
 * Immutable command message asking for a person to be removed from the responsibles of a
 * FrenteTrabalho. It carries the Solicitante and both identities, its result type is
 * AvisosFrenteTrabalho, and the constructor stores the values without checks.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho {

    public sealed class RemoverResponsavelFrenteTrabalho: Command<AvisosFrenteTrabalho>, RequisicaoCapacidade {
        public RemoverResponsavelFrenteTrabalho(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadePessoa) {
            this.Solicitante = solicitante;
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadePessoa { get; }
    }
}
