namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    using System.Collections.Immutable;
    using System.Linq.Expressions;
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Renresenta a requisição para obter todas as frentes de trabalho
    /// </summary>
    public sealed class ObterTodasFrentesTrabalho : ObterPagina, Query<PaginaResultado<FrenteTrabalho>>
    {
        /// <summary>
        /// Inicializa uma nova instância da <see cref="ObterTodasFrentesTrabalho"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornado</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornada</param>
        public ObterTodasFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
