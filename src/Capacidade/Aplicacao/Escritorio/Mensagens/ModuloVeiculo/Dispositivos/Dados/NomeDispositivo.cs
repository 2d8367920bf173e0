/*
 * Read-only id-and-name pair for device lists. Unlike NomeTipoProduto, it overrides no equality
 * members.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados
{
    public class NomeDispositivo
    {
        public NomeDispositivo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
