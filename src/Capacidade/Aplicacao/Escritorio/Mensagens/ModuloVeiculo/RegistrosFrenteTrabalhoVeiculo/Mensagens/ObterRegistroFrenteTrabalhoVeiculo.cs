/*
 * Sealed query typed as Query of RegistroFrenteTrabalhoVeiculo from the Dados namespace, keyed by
 * a DateTime Identidade plus the int FrenteTrabalho and Veiculo.
 */
using System;
using RegistroFrenteTrabalhoVeiculoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Mensagens
{
    public sealed class ObterRegistroFrenteTrabalhoVeiculo
        : Domain.Application.Messaging.Query<
            RegistroFrenteTrabalhoVeiculoAplicacao
                .RegistroFrenteTrabalhoVeiculo>
    {
        /// <summary>
        /// Takes the same three values in the same order as CadastrarRegistroFrenteTrabalhoVeiculo,
        /// though here the two ids lack the Identidade prefix in their names.
        /// </summary>
        public ObterRegistroFrenteTrabalhoVeiculo(DateTime identidade,
            int frenteTrabalho, int veiculo)
        {
            Identidade = identidade;
            FrenteTrabalho = frenteTrabalho;
            Veiculo = veiculo;
        }
        
        public DateTime Identidade { get; }
        
        public int FrenteTrabalho { get; }
        
        public int Veiculo { get; }
    }
}
