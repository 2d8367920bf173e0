/*
 * Asks for the number of strategic contracts as a ConsultaUnidade with result type long, typed by
 * AvisosContratoEstrategico. Its only input is the requester, which is passed to the base
 * constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class ContarNumeroContratosEstrategicos : ConsultaUnidade<AvisosContratoEstrategico, long>
    {
        public ContarNumeroContratosEstrategicos(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
