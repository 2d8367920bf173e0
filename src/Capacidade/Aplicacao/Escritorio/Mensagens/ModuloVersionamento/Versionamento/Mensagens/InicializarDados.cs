/*
 * Sealed Command holding a single bool, PreencherComDados.
 */
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVersionamento.Versionamento.Mensagens
{
    public sealed class InicializarDados
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The public parameterless constructor always sets PreencherComDados to true.
        /// </summary>
        public InicializarDados()
        {
            PreencherComDados = true;
        }

        /// <summary>
        /// EditorBrowsable Never hides this overload and the property from IntelliSense, although
        /// both remain public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InicializarDados(bool preencherComDados)
        {
            PreencherComDados = preencherComDados;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreencherComDados { get; }
    }
}
