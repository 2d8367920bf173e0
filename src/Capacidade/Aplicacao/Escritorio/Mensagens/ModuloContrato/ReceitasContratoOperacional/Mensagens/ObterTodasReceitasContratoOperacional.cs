namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Renresenta a requisição para obter todas as receitas de contrato operacional
    /// </summary>
    public sealed class ObterTodasReceitasContratoOperacional : ObterPagina, Query<PaginaResultado<ReceitaContratoOperacional>>
    {
        /// <summary>
        /// Inicializa uma nova instância da <see cref="ObterTodasReceitasContratoOperacional"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornada</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornada</param>
        public ObterTodasReceitasContratoOperacional(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
