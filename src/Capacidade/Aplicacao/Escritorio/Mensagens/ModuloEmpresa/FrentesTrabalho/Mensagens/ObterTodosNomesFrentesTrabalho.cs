namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Representa o classe de mensagem para obter os nomes de todos os frentes de trabalho
    /// </summary>
    public sealed class ObterTodosNomesFrentesTrabalho : ObterPagina, Query<PaginaResultado<NomeFrenteTrabalho>>
    {
        /// <summary>
        /// Inicializa uma nova instacia da classe <see cref="ObterTodosNomesFrentesTrabalho"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornado</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornado</param>
        public ObterTodosNomesFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
