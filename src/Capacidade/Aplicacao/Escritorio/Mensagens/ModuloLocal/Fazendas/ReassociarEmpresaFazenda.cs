/*
 * Command that carries the Solicitante, the Fazenda's Identidade and the Empresa it should be
 * associated with, typed by AvisosFazenda.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class ReassociarEmpresaFazenda :
        Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public ReassociarEmpresaFazenda(Solicitante solicitante, int identidade, int empresa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // The constructor parameter is named empresa but is stored as NovaEmpresa, so callers
            // and handlers use different names for one value.
            NovaEmpresa = empresa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int NovaEmpresa { get; }
    }
}
