/*
 * Paged query for all controller sections, typed to return SecaoControlador and marked
 * [Serializable]. It adds no members and forwards the Solicitante, page number and page size (100
 * when omitted) to ConsultaPaginada.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    [Serializable]
    public sealed class ObterTodasSecoesControlador : ConsultaPaginada<AvisosSecaoControlador, SecaoControlador>
    {
        public ObterTodasSecoesControlador(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
