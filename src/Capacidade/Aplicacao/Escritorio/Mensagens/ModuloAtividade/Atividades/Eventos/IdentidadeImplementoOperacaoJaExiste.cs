/*
 * Event message reporting that a pairing of implement Implemento with operation Operacao already
 * exists, identified by both integers.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class IdentidadeImplementoOperacaoJaExiste : EventMessage
    {
        public IdentidadeImplementoOperacaoJaExiste(int implemento, int operacao)
        {

            Implemento = implemento;
            Operacao = operacao;
        }


        public int Implemento { get; }
        public int Operacao { get; }
    }
}
