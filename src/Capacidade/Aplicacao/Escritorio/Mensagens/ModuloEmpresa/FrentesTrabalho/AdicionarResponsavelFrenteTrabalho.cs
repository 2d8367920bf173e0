/*
 * Immutable command message asking for a person to be added as a responsible of a FrenteTrabalho.
 * It carries the Solicitante and both integer identities, and its result type is AvisosEmpresa.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho {

    public sealed class AdicionarResponsavelFrenteTrabalho: Command<AvisosEmpresa>, RequisicaoCapacidade {
        /// <summary>
        /// Stores the values exactly as given with no checks, so zero or negative identities pass
        /// through unchanged.
        /// </summary>
        public AdicionarResponsavelFrenteTrabalho(Solicitante solicitante, int identidadeFrenteTrabalho, int identidadePessoa) {
            this.Solicitante = solicitante;
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadePessoa { get; }
    }
}
