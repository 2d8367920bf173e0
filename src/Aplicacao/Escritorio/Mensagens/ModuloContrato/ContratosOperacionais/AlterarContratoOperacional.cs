/*
 * Carries a full change to an operational contract, named by IdentidadeOrdemServico and
 * IdentidadeOperacao: a new name, optional dates, a status and an application map, all at once. It
 * is a Command typed by AvisosContratoOperacional and a RequisicaoCapacidade. It mirrors
 * AlterarContratoEstrategico, with MapaAplicacao added.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class AlterarContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public AlterarContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao,
            string novoNome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object mapaAplicacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoNome = novoNome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public String NovoNome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }
        /// <summary>
        /// MapaAplicacao is typed object, so the compiler accepts any value, including null, and it
        /// is stored as passed. The name, dates and status are not checked either.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
