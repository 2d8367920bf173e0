/*
 * Asks for a single operational contract by IdentidadeOrdemServico and IdentidadeOperacao, as a
 * ConsultaUnidade whose result is a ContratoOperacional, typed by AvisosContratoOperacional. The
 * requester goes to the base constructor, and the two identities stay here in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterContratoOperacional : ConsultaUnidade<AvisosContratoOperacional, ContratoOperacional>
    {
        public ObterContratoOperacional(            
            Solicitante solicitante,
            int identidadeOrdemServico,
            int identidadeOperacao) : base(solicitante)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
        }
       public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
    }
}
