/*
 * Read-only pair of an operation configuration's Identidade and Nome. Unlike
 * NomeItemChecklistVeiculo, it keeps default reference equality.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    
    public class NomeConfiguracaoOperacao
    {
        public NomeConfiguracaoOperacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
