/*
 * Asks for only the start and end dates of one operational contract to change, with the contract
 * named by its service-order and operation identities. It is a Command typed by
 * AvisosContratoOperacional and a RequisicaoCapacidade. It leaves out the name, status and
 * application map that AlterarContratoOperacional carries.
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
    public sealed class AlterarDatasContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public AlterarDatasContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao,
            DateTime? dataInicio,
            DateTime? dataFim)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            DataInicio = dataInicio;
            // Either date may be null, and the two are not compared, so an end date before the
            // start date is kept.
            DataFim = dataFim;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
    }
}
