/*
 * Query keyed by IdentidadeTipoImplemento and IdentidadeAtividade, declaring
 * SomaReferenciasTipoImplementoAtividade as its result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public sealed class ObterSomaReferenciasTipoImplementoAtividade : Query<SomaReferenciasTipoImplementoAtividade>
    {
        /// <summary>
        /// Both parameters are int, and a swapped call still compiles. The tipo implemento value
        /// comes first, as in ObterTipoImplementoAtividade.
        /// </summary>
        public ObterSomaReferenciasTipoImplementoAtividade(int identidadeTipoImplemento, int identidadeAtividade)
        {
            IdentidadeTipoImplemento = identidadeTipoImplemento;
            IdentidadeAtividade = identidadeAtividade;
        }
        
        public int IdentidadeTipoImplemento { get; }
        
        public int IdentidadeAtividade { get; }
    }
}
