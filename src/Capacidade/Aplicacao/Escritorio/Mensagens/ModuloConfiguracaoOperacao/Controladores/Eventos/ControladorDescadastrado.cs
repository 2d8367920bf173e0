/*
 * Event message recording the removal of a controller. It repeats every field of the registration
 * event (Identidade, section Identidade, Nome and NumeroControlador), so it carries the full
 * removed state and not just the key.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Eventos
{
    public sealed class ControladorDescadastrado : EventMessage
    {
        public ControladorDescadastrado(int identidade, int identidadeSecaoProdutoAplicacao, string nome,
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
