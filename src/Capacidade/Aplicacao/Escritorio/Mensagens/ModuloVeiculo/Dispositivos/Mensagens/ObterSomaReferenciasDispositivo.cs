/*
 * Sealed query typed as Query of SomaReferenciasDispositivo from the Dados namespace, aliased
 * DispositivoAplicacao; the only input it carries is the int Identidade passed to its constructor.
 */
using DispositivoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.
    ModuloVeiculo.Dispositivos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ObterSomaReferenciasDispositivo
        : Domain.Application.Messaging.Query<
            DispositivoAplicacao.SomaReferenciasDispositivo>
    {
        public ObterSomaReferenciasDispositivo(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
