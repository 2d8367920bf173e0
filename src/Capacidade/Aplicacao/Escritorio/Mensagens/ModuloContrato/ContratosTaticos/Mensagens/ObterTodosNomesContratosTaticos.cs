namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Representa o classe de mensagem para obter os nomes de todos os contratos táticos
    /// </summary>
    public sealed class ObterTodosNomesContratosTaticos : ObterPagina, Query<PaginaResultado<NomeContratoTatico>>
    {
        /// <summary>
        /// Inicializa uma nova instacia da classe <see cref="ObterTodosNomesContratosTaticos"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornado</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornado</param>
        public ObterTodosNomesContratosTaticos(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
