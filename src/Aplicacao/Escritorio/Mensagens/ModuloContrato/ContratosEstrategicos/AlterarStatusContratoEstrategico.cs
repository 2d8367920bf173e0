/*
 * Carries a change of status alone for one strategic contract, named by the IdentidadePlanejamento
 * and IdentidadeTipoAtividade pair. It is a Command typed by AvisosContratoEstrategico and a
 * RequisicaoCapacidade, and its four values are fixed at construction through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class AlterarStatusContratoEstrategico : 
        Command<AvisosContratoEstrategico>,
        RequisicaoCapacidade
    {
        public AlterarStatusContratoEstrategico(
            Solicitante solicitante,
            int identidadePlanejamento,
            int identidadeTipoAtividade,
            StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            // The StatusContrato value is stored as given and is not checked in the constructor.
            Status = status;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadePlanejamento { get; }
        public int IdentidadeTipoAtividade { get; }
        public StatusContrato Status { get; }
    }
}
