/*
 * Bundles a request to change only the name of the event picked by Identidade, together with the
 * Solicitante making it. Arguments are stored without checks, so a null or empty novoNome reaches
 * NovoNome as is, and the get-only properties never change after construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class AlterarNomeEventoManutencao : Command<AvisosEventoManutencao>, RequisicaoCapacidade
    {
        public AlterarNomeEventoManutencao(Solicitante solicitante, int identidade, string novoNome)
            : base()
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
