/*
 * Immutable event message rejecting an empresa image. It holds Identidade and a free-text Motivo
 * stored exactly as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class ImagemEmpresaInvalida : EventMessage
    {
        public ImagemEmpresaInvalida(int identidade, string motivo)
        {
            this.Identidade = identidade;

            this.Motivo = motivo;
        }

        public int Identidade { get; }

        public string Motivo { get; }
    }
}
