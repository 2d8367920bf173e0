/*
 * Immutable event message for a changed empresa image. Alongside Identidade it carries only the
 * Largura, Altura and Tamanho as ints, not the image bytes.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class ImagemEmpresaAlterado : EventMessage
    {
        public ImagemEmpresaAlterado(int identidade, int largura, int altura, int tamanho)
        {
            this.Identidade = identidade;

            this.Largura = largura;
            this.Altura = altura;
            this.Tamanho = tamanho;
        }

        public int Identidade { get; }

        public int Largura { get; }
        public int Altura { get; }
        public int Tamanho { get; }
    }
}
