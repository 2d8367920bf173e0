/*
 * Command with the values needed to create a record under an IdentidadeAtividade: Nome, Risco and
 * Prevencao strings, all fixed in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    /// <summary>
    /// Unsealed, and CadastrarOperacaoComIdentidade derives from it to add an Identidade.
    /// </summary>
    public class CadastrarOperacao : Command
    {
        public CadastrarOperacao(int identidadeAtividade, string nome, string risco, string prevencao)
        {
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            Risco = risco;
            Prevencao = prevencao;
        }

        public int IdentidadeAtividade { get; }

        public string Nome { get; }

        public string Risco { get; }

        public string Prevencao { get; }
    }
}
