/*
 * Command that registers a link between a frente de trabalho and a veículo, keyed by a DateTime
 * Identidade and sent with the Solicitante. Its notices are typed
 * AvisosRegistroFrenteTrabalhoVeiculo, not the frota ones.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;
using RequisicaoCapacidade = Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.RequisicaoCapacidade;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.RegistrosFrenteTrabalhoVeiculo
{
    /// <summary>
    /// Not sealed, so it can be subclassed; all four values are fixed at construction.
    /// </summary>
    public class CadastrarRegistroFrenteTrabalhoVeiculo
        : Command<AvisosRegistroFrenteTrabalhoVeiculo>, RequisicaoCapacidade
    {
        public CadastrarRegistroFrenteTrabalhoVeiculo
        (
            Solicitante solicitante,
            DateTime identidade,
            int identidadeFrenteTrabalho,
            int identidadeVeiculo)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public Solicitante Solicitante { get; }

        public DateTime Identidade { get; }

        public int IdentidadeFrenteTrabalho { get; }

        public int IdentidadeVeiculo { get; }
    }
}
