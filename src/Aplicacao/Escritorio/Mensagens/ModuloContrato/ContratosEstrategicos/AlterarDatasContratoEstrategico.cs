/*
 * Asks for only the start and end dates of one strategic contract to change, with the contract
 * named by IdentidadePlanejamento and IdentidadeTipoAtividade. Unlike AlterarContratoEstrategico,
 * it leaves out the name and status. It is a Command typed by AvisosContratoEstrategico and a
 * RequisicaoCapacidade.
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
    public sealed class AlterarDatasContratoEstrategico :
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        public AlterarDatasContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }
        public Solicitante Solicitante { get; }

        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        /// <summary>
        /// Both dates are nullable and are never compared with each other, so null, or a DataFim
        /// earlier than DataInicio, is kept as given.
        /// </summary>
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
    }
}
