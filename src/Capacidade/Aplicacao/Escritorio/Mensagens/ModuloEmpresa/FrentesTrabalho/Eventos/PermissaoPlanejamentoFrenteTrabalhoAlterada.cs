/*
 * Immutable event message pairing a FrenteTrabalho identity with its new PermissaoPlanejamento
 * value. The enum comes from the Estrutura namespace, the same one FrenteTrabalho and
 * FrenteTrabalhoCadastrada use.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class PermissaoPlanejamentoFrenteTrabalhoAlterada: EventMessage {

        public PermissaoPlanejamentoFrenteTrabalhoAlterada(int identidade, PermissaoPlanejamento novaPermissaoPlanejamento) {
            this.Identidade = identidade;
            this.NovaPermissaoPlanejamento = novaPermissaoPlanejamento;
        }

        public int Identidade { get; }

        public PermissaoPlanejamento NovaPermissaoPlanejamento { get; }
    }
}
