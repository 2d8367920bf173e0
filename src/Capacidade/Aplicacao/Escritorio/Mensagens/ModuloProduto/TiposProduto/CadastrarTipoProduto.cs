/*
 * Command to register a new product type under the category IdentidadeCategoria, with
 * AvisosTipoProduto notices. The class is not sealed, because CadastrarTipoProdutoComIdentidade
 * derives from it to add a preset Identidade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public class CadastrarTipoProduto : Command<AvisosTipoProduto>, RequisicaoCapacidade
    {
        public CadastrarTipoProduto(Solicitante solicitante, int identidadeCategoria, string nome)
        {
            Solicitante = solicitante;
            // Only the category's id travels in the command, not a category object.
            IdentidadeCategoria = identidadeCategoria;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeCategoria { get; }

        public string Nome { get; }
    }
}
