/*
 * Command message asking, for a Solicitante, that the cargo with the given identity be renamed to
 * NovoNome. NomeCargoAlterado and NomeCargoJaExiste are the events that carry the matching data.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarNomeCargo : Command<AvisosCargo>, RequisicaoCapacidade
    {
        public AlterarNomeCargo(
            Solicitante solicitante,
            int identidade,
            string novoNome)
        {
            this.Solicitante = solicitante;
            this.Identidade = identidade;
            // The new name is kept exactly as passed, with no trimming and null allowed; any rule
            // on it lies with the handler.
            this.NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
