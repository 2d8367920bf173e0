/*
 * EventMessage with exactly the six values and constructor order of SecaoControladorCadastrada. It
 * carries the whole entry rather than just its Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class SecaoControladorDescadastrada : EventMessage
    {
        /// <summary>
        /// The order matches SecaoControladorCadastrada: identidade, identidadeControlador, nome,
        /// then X, Y and largura. Ints or floats swapped among themselves compile without error.
        /// </summary>
        public SecaoControladorDescadastrada(int identidade, int identidadeControlador, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeControlador = identidadeControlador;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        public int Identidade { get; }
        public int IdentidadeControlador { get; }
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }
}
