/*
 * Read-only pair of an identity number and a long Total, both set only through the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

public class SomaReferenciasTipoImplemento
{
    public SomaReferenciasTipoImplemento(int identidade, long total)
    {
        Identidade = identidade;
        Total = total;
    }


    public int Identidade { get; }
    public long Total { get; }
}
