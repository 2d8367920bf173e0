/*
 * Command to remove a frente/veículo record, carrying the Solicitante and the two int ids. Unlike
 * CadastrarRegistroFrenteTrabalhoVeiculo, it holds no DateTime Identidade, so only the pair of ids
 * names what is removed.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    public sealed class DescadastrarRegistroFrenteTrabalhoVeiculo
        : Command<AvisosRegistroFrenteTrabalhoVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Both ids are ints in frente-then-veículo order, so swapping them at a call site still
        /// compiles.
        /// </summary>
        public DescadastrarRegistroFrenteTrabalhoVeiculo
        (
            Solicitante solicitante,
            int identidadeFrenteTrabalho,
            int identidadeVeiculo)
        {
            Solicitante = solicitante;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}
