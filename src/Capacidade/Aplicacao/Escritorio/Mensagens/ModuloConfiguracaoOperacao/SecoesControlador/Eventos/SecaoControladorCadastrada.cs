/*
 * EventMessage holding six values: Identidade, IdentidadeControlador, Nome and the floats
 * DeslocamentoX, DeslocamentoY and Largura. IdentidadeControlador is a plain int, not the nested
 * ControladorSecaoControlador object that SecaoControlador holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class SecaoControladorCadastrada : EventMessage
    {
        /// <summary>
        /// Two int parameters lead and three floats trail. Swapping identidade with
        /// identidadeControlador, or any two floats, compiles and silently exchanges the values.
        /// </summary>
        public SecaoControladorCadastrada(int identidade, int identidadeControlador, string nome, float deslocamentoX, float deslocamentoY, float largura)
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
