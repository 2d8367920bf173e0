/*
 * Event message reporting that the requested Nome is already taken by an operation configuration.
 * It carries the name but no Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class NomeConfiguracaoOperacaoJaExiste : EventMessage
    {
        public NomeConfiguracaoOperacaoJaExiste(string nome)
        {
            Nome = nome;
        }


        public string Nome { get; }
    }
}
