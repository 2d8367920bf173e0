/*
 * Immutable event message naming, by Identidade, the empresa whose image was removed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class ImagemEmpresaRemovida : EventMessage
    {
        public ImagemEmpresaRemovida(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
