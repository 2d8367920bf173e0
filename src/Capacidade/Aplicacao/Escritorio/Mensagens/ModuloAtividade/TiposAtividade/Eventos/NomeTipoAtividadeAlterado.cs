/*
 * Event message reporting an activity type's rename, carrying its identity and the name it now
 * has, the same fields as AlterarTipoAtividade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Eventos
{
    public sealed class NomeTipoAtividadeAlterado : EventMessage
    {
        public NomeTipoAtividadeAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
