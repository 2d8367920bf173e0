/*
 * Command that carries only the Solicitante and the Identidade of the Fazenda to be unregistered,
 * typed by AvisosFazenda, with no checks in its constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class DescadastrarFazenda
        : Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public DescadastrarFazenda(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
