/*
 * Sealed query typed as Query of SomaReferenciasRegistroFrenteTrabalhoVeiculo, carrying an
 * Identidade together with the two int ids IdentidadeFrenteTrabalho and IdentidadeVeiculo.
 */
using RegistroFrenteTrabalhoVeiculoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    public sealed class ObterSomaReferenciasRegistroFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Query<
            RegistroFrenteTrabalhoVeiculoAplicacao
                .SomaReferenciasRegistroFrenteTrabalhoVeiculo>
    {
        public ObterSomaReferenciasRegistroFrenteTrabalhoVeiculo(
            long identidade,
            int identidadeFrenteTrabalho, int identidadeVeiculo)
        {
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        /// <summary>
        /// This Identidade is typed long, whereas CadastrarRegistroFrenteTrabalhoVeiculo and
        /// ObterRegistroFrenteTrabalhoVeiculo hold it as a DateTime; C# has no implicit conversion
        /// between the two, so a caller must convert the value first.
        /// </summary>
        public long Identidade { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}
