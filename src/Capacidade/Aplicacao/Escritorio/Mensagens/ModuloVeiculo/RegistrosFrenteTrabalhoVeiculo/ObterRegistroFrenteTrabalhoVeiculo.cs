/*
 * Single-result query for one RegistroFrenteTrabalhoVeiculo, looked up by the DateTime Identidade
 * together with the frente and veículo ids. The Solicitante goes to the ConsultaUnidade base.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    public sealed class ObterRegistroFrenteTrabalhoVeiculo
        : Estrutura.Mensagens.ConsultaUnidade<AvisosRegistroFrenteTrabalhoVeiculo, Dados.RegistroFrenteTrabalhoVeiculo>
    {
        /// <summary>
        /// Uses the same parameter order as the RegistroFrenteTrabalhoVeiculo constructor:
        /// identidade, then frenteTrabalho, then veiculo.
        /// </summary>
        public ObterRegistroFrenteTrabalhoVeiculo
        (
            Solicitante solicitante,
            DateTime identidade,
            int frenteTrabalho,
            int veiculo)
            : base(solicitante)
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
