namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados
{
    /// <summary>
    /// Access level of a person.
    /// </summary>
    public enum NivelAcesso
    {
    }
}
