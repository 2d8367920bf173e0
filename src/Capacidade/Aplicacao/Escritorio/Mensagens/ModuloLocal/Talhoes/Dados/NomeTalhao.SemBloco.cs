/*
 * Builds a NomeTalhao from an Identidade and a Nome alone.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public partial class NomeTalhao
    {
        public NomeTalhao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
    }
}
