using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Consulta com os parâmetros para verificar ocorrências em outros componentes das capacidades do Módulo "Produto" e "Receita".
    /// </summary>
    public sealed class ObterSomaReferenciasReceita : ConsultaUnidade<AvisosReceita, SomaReferenciasReceita>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ObterSomaReferenciasReceita" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ObterSomaReferenciasReceita(Solicitante solicitante, int identidade) : base(solicitante)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
