/*
 * Read-only result pairing a frente de trabalho identity and a planejamento identity with a long
 * Total. All values are set once in the constructor. ImmutableObject(true) only tells designers
 * and property grids that the object is immutable.
 */
using System.ComponentModel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;

[ImmutableObject(true)]
public class SomaReferenciasFrenteTrabalhoPlanejamento
{
    public SomaReferenciasFrenteTrabalhoPlanejamento(int identidadeFrenteTrabalho,
        int identidadePlanejamento, long total)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
        Total = total;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
    public long Total { get; }
}
