/*
 * Asks for one page of operational contract names, as a ConsultaPaginada typed by
 * AvisosContratoOperacional with NomeContratoOperacional items. The requester, page number and
 * page size (100 by default) all go to the base constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosNomesContratosOperacionais : ConsultaPaginada<AvisosContratoOperacional, NomeContratoOperacional>
    {
        public ObterTodosNomesContratosOperacionais(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
                    : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
