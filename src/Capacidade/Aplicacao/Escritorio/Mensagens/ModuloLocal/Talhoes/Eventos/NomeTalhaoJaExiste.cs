/*
 * Event that carries only the Nome that clashed, with no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Eventos
{
    public sealed class NomeTalhaoJaExiste :
        EventMessage
    {
        public NomeTalhaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
