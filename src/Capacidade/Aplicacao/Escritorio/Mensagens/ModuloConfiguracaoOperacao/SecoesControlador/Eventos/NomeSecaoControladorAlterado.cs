/*
 * EventMessage carrying an Identidade and a Nome. The float values travel separately in
 * ConfiguracaoSecaoControladorAlterada.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class NomeSecaoControladorAlterado : EventMessage
    {
        public NomeSecaoControladorAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
