using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas
{
    /// <summary>
    ///     Consulta com os parâmetros para contar o numero total de receitas.
    /// </summary>
    public sealed class ContarNumeroReceitas : ConsultaUnidade<AvisosReceita, long>
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ContarNumeroReceitas" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        public ContarNumeroReceitas(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
