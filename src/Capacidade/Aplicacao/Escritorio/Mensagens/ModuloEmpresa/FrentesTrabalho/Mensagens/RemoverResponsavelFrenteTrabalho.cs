/*
 * Command pairing a work front identity with a person identity, for removing that person as a
 * responsible of the work front; both values are set once.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class RemoverResponsavelFrenteTrabalho : Domain.Application.Messaging.Command
    {
        public RemoverResponsavelFrenteTrabalho(int identidadeFrenteTrabalho, int identidadePessoa)
        {
            this.IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadePessoa { get; }
    }
}
