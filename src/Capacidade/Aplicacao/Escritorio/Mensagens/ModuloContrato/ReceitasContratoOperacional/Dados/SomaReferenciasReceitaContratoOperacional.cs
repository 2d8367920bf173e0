namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    /// Referências Receita da Sessão de Contratos Operacionais para exibição na interface gráfica.
    /// </summary>
    public class SomaReferenciasReceitaContratoOperacional
    {
        /// <summary>
        /// All four values are fixed at construction. The three identities together say which
        /// recipe, work order and operation this total belongs to.
        /// </summary>
        public SomaReferenciasReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, long total)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            // Total is a long, unlike the int identities, so large sums have room before they
            // overflow.
            Total = total;
        }

        /// <summary>
        /// Descrição Identidade Receita da Sessão de Contratos Operacionais para exibição na interface gráfica.
        /// </summary>
        public int IdentidadeReceita { get; }
        
        /// <summary>
        /// Descrição Identidade Ordem de Serviço da Sessão de Contratos Operacionais para exibição na interface gráfica.
        /// </summary>
        public int IdentidadeOrdemServico { get; }
        
        /// <summary>
        /// Descrição Identidade Operação da Sessão de Contratos Operacionais para exibição na interface gráfica.
        /// </summary>
        public int IdentidadeOperacao { get; }
        
        /// <summary>
        /// Descrição Total da Sessão de Contratos Operacionais para exibição na interface gráfica.
        /// </summary>
        public long Total { get; }

    }
}
