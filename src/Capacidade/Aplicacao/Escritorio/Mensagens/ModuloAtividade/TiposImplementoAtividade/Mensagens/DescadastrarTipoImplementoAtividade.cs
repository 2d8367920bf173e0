/*
 * Immutable Command identifying its target by the TipoImplemento and Atividade ints together, the
 * same pair used by ObterTipoImplementoAtividade and CadastrarTipoImplementoAtividade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public sealed class DescadastrarTipoImplementoAtividade : Command
    {
        public DescadastrarTipoImplementoAtividade(int tipoImplemento, int atividade)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
        }

        public int TipoImplemento { get; }
        public int Atividade { get; }
    }
}
