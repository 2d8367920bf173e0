/*
 * Carries a request to change a strategic contract's name, dates and status together, with the
 * contract named by the planning and activity-type identity pair. The class is a Command typed by
 * AvisosContratoEstrategico and also a RequisicaoCapacidade, and the requester travels with it in
 * Solicitante. Every property is get-only and is set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class AlterarContratoEstrategico :
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Every value is stored exactly as passed and nothing is checked, so a null name, null
        /// dates or an end date before the start date are kept unchanged.
        /// </summary>
        public AlterarContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            string novoNome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            NovoNome = novoNome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }
        public Solicitante Solicitante { get; }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public String NovoNome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }
    }
}
