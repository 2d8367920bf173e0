/*
 * Command that changes only the controller number of an operational contract recipe, located by
 * the three keys IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class AlterarNumeroControladorReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        public AlterarNumeroControladorReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovoNumeroControlador = novoNumeroControlador;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// A short, so any value has to fit between -32768 and 32767; null is also accepted.
        /// </summary>
        public short? NovoNumeroControlador { get; }
    }
}
