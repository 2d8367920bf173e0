/*
 * Event message recording that the operation configuration with this Identidade now has the name
 * Nome. Both values are read-only and are set together in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class NomeConfiguracaoOperacaoAlterado : EventMessage
    {
        public NomeConfiguracaoOperacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }


        public int Identidade { get; }

        public string Nome { get; }
    }
}
