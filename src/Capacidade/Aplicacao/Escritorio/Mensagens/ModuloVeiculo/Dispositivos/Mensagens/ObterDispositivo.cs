/*
 * Sealed query typed as Query of the Dispositivo class from the Dados namespace, aliased
 * DispositivoAplicacao, and identified by one int Identidade.
 */
using DispositivoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens
.ModuloVeiculo.Dispositivos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ObterDispositivo
        : Domain.Application.Messaging.Query<DispositivoAplicacao.Dispositivo>
    {
        public ObterDispositivo(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
