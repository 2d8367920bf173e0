/*
 * Event message announcing a newly registered activity type with its identity and name, the same
 * pair CadastrarTipoAtividadeComIdentidade carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class TipoAtividadeCadastrada : EventMessage
    {
        public TipoAtividadeCadastrada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
