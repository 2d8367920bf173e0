/*
 * Carries a change of status alone for one operational contract, named by the
 * IdentidadeOrdemServico and IdentidadeOperacao pair. It is a Command typed by
 * AvisosContratoOperacional and a RequisicaoCapacidade. It matches
 * AlterarStatusContratoEstrategico apart from the identity pair and the notices type.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class AlterarStatusContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public AlterarStatusContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao,
            StatusContrato status)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            // The StatusContrato value is stored as given and is not checked against the
            // contract's present status.
            Status = status;
        }
        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public StatusContrato Status { get; }
    }
}
