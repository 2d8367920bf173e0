/*
 * Carries a rename of one operational contract, named by its service-order and operation
 * identities. It is a Command typed by AvisosContratoOperacional and also implements
 * RequisicaoCapacidade. All four values are set once in the constructor and exposed through
 * get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class AlterarNomeContratoOperacional : Command<AvisosContratoOperacional>, RequisicaoCapacidade
    {
        public AlterarNomeContratoOperacional(
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao,
            string novoNome)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            // The name is kept as passed, and null, empty or whitespace-only text is not rejected
            // here.
            NovoNome = novoNome;
        }
        public Solicitante Solicitante { get; }
        
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public string NovoNome { get; }
    }
}
