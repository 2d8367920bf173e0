/*
 * Asks for one operational contract to be removed, naming it by the service-order and operation
 * identities. It is a Command typed by AvisosContratoOperacional and a RequisicaoCapacidade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class DescadastrarContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public DescadastrarContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            // The identities are plain ints stored without a range check, so zero or negative
            // values are kept as given.
            IdentidadeOperacao = identidadeOperacao;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
    }
}
