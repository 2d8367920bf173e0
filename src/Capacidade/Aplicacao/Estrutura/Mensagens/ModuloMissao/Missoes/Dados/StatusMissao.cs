namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados
{
    /// <summary>
    /// Status of a mission.
    /// </summary>
    public enum StatusMissao
    {
    }
}
