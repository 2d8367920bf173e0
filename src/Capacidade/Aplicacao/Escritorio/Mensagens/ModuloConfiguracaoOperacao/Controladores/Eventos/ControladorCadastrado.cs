/*
 * Event message recording a newly registered controller, with its Identidade, the
 * IdentidadeSecaoProdutoAplicacao of its section, its Nome and its short NumeroControlador. The
 * section is held as an integer rather than as the nested section object that Controlador uses.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorCadastrado : EventMessage
    {
        public ControladorCadastrado(int identidade, int identidadeSecaoProdutoAplicacao, string nome,
            short numeroControlador)
        {
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        public int Identidade { get; }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public string Nome { get; }

        public short NumeroControlador { get; }
    }
}
