/*
 * Immutable event message recording that the person with IdentidadePessoa was added as a
 * responsible of the FrenteTrabalho with IdentidadeFrenteTrabalho.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class ResponsavelFrenteTrabalhoAdicionado: EventMessage {

        public ResponsavelFrenteTrabalhoAdicionado(int identidadeFrenteTrabalho, int identidadePessoa) {
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadePessoa { get; }
    }
}
