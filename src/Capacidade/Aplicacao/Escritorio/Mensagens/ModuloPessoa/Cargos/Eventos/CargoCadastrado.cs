/*
 * Event message that a cargo was registered, carrying its identity and name, the same pair
 * CadastrarCargoComIdentidade supplies.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class CargoCadastrado : EventMessage
    {
        public CargoCadastrado(
            int identidade,
            string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
