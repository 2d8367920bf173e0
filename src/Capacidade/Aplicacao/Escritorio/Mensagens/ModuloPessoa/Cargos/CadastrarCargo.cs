/*
 * Command message asking, for a Solicitante, that a new cargo be registered under Nome, with no
 * identity supplied by the caller.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Left unsealed so that CadastrarCargoComIdentidade can extend it; a handler of this type also
    /// receives that subclass unless it checks for it.
    /// </summary>
    public class CadastrarCargo : Command<AvisosCargo>, RequisicaoCapacidade
    {
        public CadastrarCargo(
            Solicitante solicitante,
            string nome)
        {
            this.Solicitante = solicitante;
            this.Nome = nome;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }
    }
}
