/*
 * Immutable event message announcing that a FrenteTrabalho was registered. It carries the
 * identity, the name and both permission values as they stood at the time of the event, each in a
 * get-only property set once by the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class FrenteTrabalhoCadastrada: EventMessage {
        public FrenteTrabalhoCadastrada(int identidade, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento) {
            Identidade = identidade;
            Nome = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
        }

        public int Identidade { get; }
        public string Nome { get; }

        public PermissaoPlanejamento PermissaoPlanejamento { get; }
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get; }
    }
}
