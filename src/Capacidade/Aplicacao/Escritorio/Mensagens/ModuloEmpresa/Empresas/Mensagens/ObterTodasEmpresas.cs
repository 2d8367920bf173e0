namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    using System.Collections.Immutable;
    using System.Linq.Expressions;
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;

    /// <summary>
    /// Renresenta a requisição para obter todas as empresas
    /// </summary>
    public sealed class ObterTodasEmpresas : ObterPagina, Query<PaginaResultado<Empresa>>
    {
        /// <summary>
        /// Inicializa uma nova instância da <see cref="ObterTodasEmpresas"/>
        /// </summary>
        /// <param name="numeroPagina">O número da página que deve ser retornada</param>
        /// <param name="tamanhoPagina">O tamanho da página que deve ser retornada</param>
        public ObterTodasEmpresas(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
