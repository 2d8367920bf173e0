/*
 * Event message carrying a new activity's type identity, identity, name and application number,
 * with no requester. All are read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class AtividadeCadastrada : EventMessage
    {
        /// <summary>
        /// The type identity comes before the activity identity; both are ints, so swapping them
        /// still compiles.
        /// </summary>
        public AtividadeCadastrada(int identidadeTipoAtividade, int identidade, string nome, int aplicativo)
        {
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Identidade = identidade;
            Nome = nome;
            Aplicativo = aplicativo;
        }

        public int IdentidadeTipoAtividade { get; }

        public int Identidade { get; }

        public string Nome { get; }

        public int Aplicativo { get; }
    }
}
