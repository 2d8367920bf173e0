/*
 * Event recording that the person with Identidade is now linked to the role IdentidadeCargo. Both
 * are plain integers, kept as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class CargoPessoaReassociado : EventMessage
    {
        public CargoPessoaReassociado(int identidade, int identidadeCargo)
        {
            Identidade = identidade;
            IdentidadeCargo = identidadeCargo;
        }

        public int Identidade { get; }

        public int IdentidadeCargo { get; }
    }
}
