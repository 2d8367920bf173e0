/*
 * Carries a replacement application map for one operational contract, named by
 * IdentidadeOrdemServico and IdentidadeOperacao. It is a Command typed by
 * AvisosContratoOperacional and a RequisicaoCapacidade, and all four values are set once in the
 * constructor and read through get-only properties.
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
    public sealed class AlterarMapaAplicacaoContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public AlterarMapaAplicacaoContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao,
            Object novoMapaAplicacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoMapaAplicacao = novoMapaAplicacao;
        }
        public Solicitante Solicitante { get; }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Object in the constructor and object here are the same System.Object type, so any value,
        /// null included, is accepted and stored as passed, with no conversion or check.
        /// </summary>
        public object NovoMapaAplicacao { get; }
    }
}
