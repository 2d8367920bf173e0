/*
 * Query selecting one TipoImplementoAtividade by its TipoImplemento and Atividade pair, with both
 * ints fixed in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public sealed class ObterTipoImplementoAtividade : Query<TipoImplementoAtividade>
    {
        /// <summary>
        /// The order is tipoImplemento then atividade, matching the other messages for this pair.
        /// </summary>
        public ObterTipoImplementoAtividade(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }
    }
}
