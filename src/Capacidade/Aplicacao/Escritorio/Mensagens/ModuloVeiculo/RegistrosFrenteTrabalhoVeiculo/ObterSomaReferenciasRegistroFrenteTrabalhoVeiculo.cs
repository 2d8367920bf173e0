/*
 * Single-result query that returns one SomaReferenciasRegistroFrenteTrabalhoVeiculo, whereas
 * ObterSomaReferenciasFrota pages its results. The three keys it stores match that result's
 * constructor fields.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    public sealed class ObterSomaReferenciasRegistroFrenteTrabalhoVeiculo
        : Estrutura.Mensagens.ConsultaUnidade<AvisosRegistroFrenteTrabalhoVeiculo, SomaReferenciasRegistroFrenteTrabalhoVeiculo>
    {
        /// <summary>
        /// Identidade is a long, matching SomaReferenciasRegistroFrenteTrabalhoVeiculo.Identidade
        /// rather than the DateTime on RegistroFrenteTrabalhoVeiculo.
        /// </summary>
        public ObterSomaReferenciasRegistroFrenteTrabalhoVeiculo
        (
            Solicitante solicitante,
            long identidade,
            int identidadeFrenteTrabalho,
            int identidadeVeiculo)
            : base(solicitante)
        {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public long Identidade { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}
