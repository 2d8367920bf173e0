/*
 * Command whose whole payload is one Nome string. It is unsealed, and
 * CadastrarTipoAtividadeComIdentidade extends it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public class CadastrarTipoAtividade : Command
    {
        public CadastrarTipoAtividade(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
