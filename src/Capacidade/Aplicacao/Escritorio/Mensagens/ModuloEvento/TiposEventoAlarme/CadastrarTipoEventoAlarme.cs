/*
 * Command asking to register an alarm event type by name, with the requester recorded. Unlike the
 * other commands here it is not sealed, so CadastrarTipoEventoAlarmeComIdentidade can extend it
 * with a fixed identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	public class CadastrarTipoEventoAlarme : Command<AvisosTipoEventoAlarme>, RequisicaoCapacidade
	{
		public CadastrarTipoEventoAlarme(Solicitante solicitante, string nome)
		{
			Solicitante = solicitante;
			Nome = nome;
		}

		public Solicitante Solicitante { get; }

		public string Nome { get; }
	}
}
