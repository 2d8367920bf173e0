using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Comando de requisição para alterar as características do veículo existente no sistema.
    /// </summary>
    public sealed class AlterarCaracteristicasVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarCaracteristicasVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitating, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do veículo a ser alterado.</param>
        /// <param name="novaMarca">A marca do veículo.</param>
        /// <param name="novoModelo">O modelo do veículo.</param>
        /// <param name="novaPotencia">A potência do veículo.</param>
        /// <param name="novaLargura">A largura do veículo.</param>
        public AlterarCaracteristicasVeiculo(Solicitante solicitante, int identidade, string novaMarca, string novoModelo, float? novaPotencia, float? novaLargura)
        {
            // Marca and modelo may be null, and potência and largura are nullable floats. Whether
            // null means "leave unchanged" is up to the handler, since nothing is checked here.
            Solicitante = solicitante;
            Identidade = identidade;
            NovaMarca = novaMarca;
            NovoModelo = novoModelo;
            NovaPotencia = novaPotencia;
            NovaLargura = novaLargura;
        }

        /// <summary>
        /// Agente que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        /// Identidade do veículo a ser alterado.
        /// </summary>
        public int Identidade { get; }
        
        /// <summary>
        /// A marca do veículo.
        /// </summary>
        public string NovaMarca { get; }

        /// <summary>
        /// O modelo do veículo.
        /// </summary>
        public string NovoModelo { get; }

        /// <summary>
        /// A potência do veículo.
        /// </summary>
        public float? NovaPotencia { get; }

        /// <summary>
        /// A largura do veículo.
        /// </summary>
        public float? NovaLargura { get; }
    }
}
