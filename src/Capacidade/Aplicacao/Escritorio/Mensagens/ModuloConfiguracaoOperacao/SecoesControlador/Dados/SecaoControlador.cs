/*
 * Holds an Identidade, a nested ControladorSecaoControlador, a Nome and the floats DeslocamentoX,
 * DeslocamentoY and Largura, each set once by the constructor. Unlike the commands and events,
 * this class is not sealed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class SecaoControlador
    {
        /// <summary>
        /// The float trio follows nome in the same X, Y, largura order used by
        /// AlterarSecaoControlador and SecaoControladorCadastrada. Swapping any two floats compiles
        /// without error.
        /// </summary>
        public SecaoControlador(int identidade, ControladorSecaoControlador controlador, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            Controlador = controlador;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        public int Identidade { get; }
        public ControladorSecaoControlador Controlador { get; }
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }
}
