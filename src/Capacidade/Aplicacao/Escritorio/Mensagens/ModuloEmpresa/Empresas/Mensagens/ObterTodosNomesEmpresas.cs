namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Representa o classe de mensagem para obter os nomes de todas as empresas
    /// </summary>
    public sealed class ObterTodosNomesEmpresas : ObterPagina, Query<PaginaResultado<NomeEmpresa>>
    {
        /// <summary>
        /// Inicializa uma nova instacia da classe <see cref="ObterTodosNomesEmpresas"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornado</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornado</param>
        public ObterTodosNomesEmpresas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
