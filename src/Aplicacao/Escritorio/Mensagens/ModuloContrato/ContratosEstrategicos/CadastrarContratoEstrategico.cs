/*
 * Carries the data to create a strategic contract: the planning and activity-type identities it is
 * filed under, a name, optional start and end dates, and a status. It is a Command typed by
 * AvisosContratoEstrategico and a RequisicaoCapacidade. It holds the same fields as
 * AlterarContratoEstrategico, except that the name is Nome rather than NovoNome.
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
    /// <summary>
    /// Unlike the other commands in this folder, this class is not sealed, so it can be subclassed.
    /// </summary>
    public class CadastrarContratoEstrategico :
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        public CadastrarContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public string Nome { get; }
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; }
        public StatusContrato Status { get; }
    }
}
