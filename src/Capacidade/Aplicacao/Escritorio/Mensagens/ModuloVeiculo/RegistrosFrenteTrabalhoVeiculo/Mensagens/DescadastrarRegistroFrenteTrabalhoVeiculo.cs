/*
 * Sealed Command holding only the pair of int ids IdentidadeFrenteTrabalho and IdentidadeVeiculo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    public sealed class DescadastrarRegistroFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// Unlike CadastrarRegistroFrenteTrabalhoVeiculo, this takes no DateTime Identidade, so the
        /// message names a record by the two ids alone.
        /// </summary>
        public DescadastrarRegistroFrenteTrabalhoVeiculo(
            int identidadeFrenteTrabalho,int identidadeVeiculo)
        {
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }
        
        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}
