using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado sempre que uma <see cref="Dados.Missao"/> com o nome já existir na tentativa de realizar uma operação que exija exclusividade de nome.
    /// </summary>
    public sealed class NomeMissaoJaExiste : EventMessage
    {
        /// <summary>
        /// Carries only the conflicting name, with no task key, because it refers to a name clash.
        /// </summary>
        public NomeMissaoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
