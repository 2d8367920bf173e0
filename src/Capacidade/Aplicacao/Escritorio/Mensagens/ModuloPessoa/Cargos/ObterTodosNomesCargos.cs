/*
 * Paged query on behalf of a Solicitante that returns only identity and name pairs (NomeCargo)
 * rather than full cargos with their responsáveis.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterTodosNomesCargos : ConsultaPaginada<AvisosCargo, NomeCargo>
    {
        public ObterTodosNomesCargos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) { }
    }
}
