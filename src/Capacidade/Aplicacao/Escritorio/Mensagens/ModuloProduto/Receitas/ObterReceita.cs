using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Consulta com os parâmetros para obter uma receita.
    /// </summary>
    public sealed class ObterReceita : ConsultaUnidade<AvisosReceita, Receita>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterReceita" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ObterReceita(Solicitante solicitante, int identidade) : base(solicitante)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
