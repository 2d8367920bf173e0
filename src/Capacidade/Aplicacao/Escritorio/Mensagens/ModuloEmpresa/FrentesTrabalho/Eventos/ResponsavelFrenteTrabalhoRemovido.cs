/*
 * Immutable event message recording that the person with IdentidadePessoa was removed as a
 * responsible of the FrenteTrabalho with IdentidadeFrenteTrabalho.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class ResponsavelFrenteTrabalhoRemovido: EventMessage {

        public ResponsavelFrenteTrabalhoRemovido(int identidadeFrenteTrabalho, int identidadePessoa) {
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadePessoa { get; }
    }
}
