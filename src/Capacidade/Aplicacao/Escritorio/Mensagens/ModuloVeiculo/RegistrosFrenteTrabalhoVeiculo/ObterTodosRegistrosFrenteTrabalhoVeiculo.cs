/*
 * Paginated query listing Dados.RegistroFrenteTrabalhoVeiculo rows with
 * AvisosRegistroFrenteTrabalhoVeiculo notices. It adds no filter of its own.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    public sealed class ObterTodosRegistrosFrenteTrabalhoVeiculo
        : Estrutura.Mensagens.ConsultaPaginada<AvisosRegistroFrenteTrabalhoVeiculo, Dados.RegistroFrenteTrabalhoVeiculo>
    {
        /// <summary>
        /// With tamanhoPagina left at 100, passing numeroPagina 3 requests page number 3 with a
        /// size of 100.
        /// </summary>
        public ObterTodosRegistrosFrenteTrabalhoVeiculo
        (
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
