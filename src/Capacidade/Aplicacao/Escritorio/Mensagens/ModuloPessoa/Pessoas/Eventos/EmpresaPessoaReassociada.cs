/*
 * Event recording that the person with Identidade is now linked to the company IdentidadeEmpresa.
 * Both are plain integers, kept as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class EmpresaPessoaReassociada : EventMessage
    {
        public EmpresaPessoaReassociada(int identidade, int identidadeEmpresa)
        {
            Identidade = identidade;
            IdentidadeEmpresa = identidadeEmpresa;
        }

        public int Identidade { get; }

        public int IdentidadeEmpresa { get; }
    }
}
