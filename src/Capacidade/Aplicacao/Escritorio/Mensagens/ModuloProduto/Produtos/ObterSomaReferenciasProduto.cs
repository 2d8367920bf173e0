using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Consulta com os parâmetros para verificar ocorrências em outros componentes das capacidades do Módulo "Produto" e "Produto".
    /// </summary>
    public sealed class ObterSomaReferenciasProduto : ConsultaUnidade<AvisosProduto, SomaReferenciasProduto>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ObterSomaReferenciasProduto(Solicitante solicitante, int identidade) : base(solicitante)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
