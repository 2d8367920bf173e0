/*
 * Asks for one page of strategic contract names, as a ConsultaPaginada typed by
 * AvisosContratoEstrategico with NomeContratoEstrategico items. The requester, page number and
 * page size go straight to the base, and the size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class ObterTodosNomesContratosEstrategicos : ConsultaPaginada<AvisosContratoEstrategico, NomeContratoEstrategico>
    {
        public ObterTodosNomesContratosEstrategicos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
                    : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
