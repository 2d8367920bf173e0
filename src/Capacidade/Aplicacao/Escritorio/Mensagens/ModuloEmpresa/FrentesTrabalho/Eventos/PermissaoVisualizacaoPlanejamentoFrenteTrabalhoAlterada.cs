/*
 * Immutable event message pairing a FrenteTrabalho identity with its new
 * PermissaoVisualizacaoPlanejamento value. That enum type is imported from the Estrutura
 * namespace, as in FrenteTrabalho and FrenteTrabalhoCadastrada, so all three share one definition.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class PermissaoVisualizacaoPlanejamentoFrenteTrabalhoAlterada: EventMessage {

        public PermissaoVisualizacaoPlanejamentoFrenteTrabalhoAlterada(int identidade, PermissaoVisualizacaoPlanejamento novaPermissaoVisualizacaoPlanejamento) {
            this.Identidade = identidade;
            this.NovaPermissaoVisualizacaoPlanejamento = novaPermissaoVisualizacaoPlanejamento;
        }

        public int Identidade { get; }

        public PermissaoVisualizacaoPlanejamento NovaPermissaoVisualizacaoPlanejamento { get; }
    }
}
