/*
 * Command that carries the Solicitante, the Fazenda's Identidade and a NovoNome, typed by
 * AvisosFazenda. The constructor stores the name unchecked, so a null or empty string passes
 * through as it is.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas
{
    public sealed class AlterarNomeFazenda
        : Command<AvisosFazenda>, RequisicaoCapacidade
    {
        public AlterarNomeFazenda(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
