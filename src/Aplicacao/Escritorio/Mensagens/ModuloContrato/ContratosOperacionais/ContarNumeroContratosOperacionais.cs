/*
 * Asks for the number of operational contracts as a ConsultaUnidade with result type long, typed
 * by AvisosContratoOperacional. Its only input is the requester, which the base constructor
 * receives.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ContarNumeroContratosOperacionais : ConsultaUnidade<AvisosContratoOperacional, long>
    {
        public ContarNumeroContratosOperacionais(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
