namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
{
    /// <summary>
    /// Data contract namespaces, one per module: each is the plain namespace of its messages.
    /// </summary>
    public static class EspacoNomes
    {
        public const string CategoriasProduto = "Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.CategoriasProduto";

        public const string Planejamentos = "Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos";

        public const string Produtos = "Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos";

        public const string Receitas = "Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas";
    }
}
