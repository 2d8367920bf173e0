namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    /// <summary>
    /// Conta o Número de Motoristas cadastrados.
    /// </summary>
    public sealed class ContarNumeroMotoristas : ConsultaUnidade<AvisosMotorista, long>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ContarNumeroMotoristas"/>.
        /// </summary>
        /// <param name="solicitante">The message sender.</param>
        public ContarNumeroMotoristas(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
