namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao
{
    /// <summary>
    /// Classification of an occupancy event type.
    /// </summary>
    public enum ClassificacaoTipoEventoOcupacao
    {
    }
}
