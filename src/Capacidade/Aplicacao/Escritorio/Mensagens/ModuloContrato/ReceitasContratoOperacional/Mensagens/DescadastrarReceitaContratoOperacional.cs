/*
 * Command that names the operational contract recipe to unregister through IdentidadeReceita,
 * IdentidadeOrdemServico and IdentidadeOperacao, the same three-part key the other recipe messages
 * use; the values are set once and never changed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class DescadastrarReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        public DescadastrarReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
    }
}
